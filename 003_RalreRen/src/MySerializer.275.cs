public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This reads a SetWeaponClipCountResponse from a protobuf stream. Field 1 is the result code,
    /// sent as a varint and mapped to a ResponseCodes member. Any other field is kept as extension
    /// data. If message is null, an instance is created lazily the first time one is needed, or at
    /// the very end, so the caller never gets null back.
    /// </summary>
    private static RalreRen.SetWeaponClipCountResponse Read(RalreRen.SetWeaponClipCountResponse message, ProtoBuf.ProtoReader reader)
    {
        // This holds the code decoded from field 1. It starts as the enum default and is
        // overwritten by each field 1 that passes the switch.
        RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group, so the loop handles every
        // field in the order it appears on the wire. If field 1 repeats, the last valid value
        // wins, because each pass assigns message.response again.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 is the response code.
                case 1:
                    // The instance is created here, before the value is read, so that an earlier
                    // branch can reuse it. This also means an instance exists even if the switch
                    // below then throws.
                    if (message == null)
                    {
                        RalreRen.SetWeaponClipCountResponse instance = new RalreRen.SetWeaponClipCountResponse();
                        // NoteObject registers the new instance with the reader before any of its
                        // content is filled in. This keeps protobuf-net's object tracking in step
                        // if the instance is referenced elsewhere in the stream.
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }

                    {
                        // The code is read as a plain Int32 varint. A negative value, which takes
                        // ten bytes on the wire, still reads here and then reaches the default
                        // branch.
                        int value = reader.ReadInt32();
                        // Each known wire number is mapped to a member by name rather than cast.
                        // This is why unknown numbers throw instead of becoming unnamed enum
                        // values. For example, 0 becomes Ok and 49 becomes ItemNotFound.
                        switch (value)
                        {
                            // Zero is a valid code that maps to Ok. It is not treated as
                            // "missing".
                            case ( 0):
                            {
                                responseCode = RalreRen.ResponseCodes.Ok;
                                break;
                            }
                            case ( 1):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidRequest;
                                break;
                            }
                            case ( 2):
                            {
                                responseCode = RalreRen.ResponseCodes.Banned;
                                break;
                            }
                            case ( 3):
                            {
                                responseCode = RalreRen.ResponseCodes.UserNotFound;
                                break;
                            }
                            case ( 4):
                            {
                                responseCode = RalreRen.ResponseCodes.ServerNotFound;
                                break;
                            }
                            case ( 5):
                            {
                                responseCode = RalreRen.ResponseCodes.ChatChannelNotFound;
                                break;
                            }
                            case ( 6):
                            {
                                responseCode = RalreRen.ResponseCodes.NotSubscribed;
                                break;
                            }
                            case ( 7):
                            {
                                responseCode = RalreRen.ResponseCodes.SteamRequestFailed;
                                break;
                            }
                            case ( 8):
                            {
                                responseCode = RalreRen.ResponseCodes.NotInTwitchWhitelist;
                                break;
                            }
                            case ( 9):
                            {
                                responseCode = RalreRen.ResponseCodes.Incompatible;
                                break;
                            }
                            case ( 10):
                            {
                                responseCode = RalreRen.ResponseCodes.NotLinked;
                                break;
                            }
                            case ( 11):
                            {
                                responseCode = RalreRen.ResponseCodes.BlacklistedWord;
                                break;
                            }
                            case ( 12):
                            {
                                responseCode = RalreRen.ResponseCodes.InternalError;
                                break;
                            }
                            case ( 13):
                            {
                                responseCode = RalreRen.ResponseCodes.RangeMismatch;
                                break;
                            }
                            case ( 14):
                            {
                                responseCode = RalreRen.ResponseCodes.WrongPassword;
                                break;
                            }
                            case ( 15):
                            {
                                responseCode = RalreRen.ResponseCodes.NotAdmin;
                                break;
                            }
                            case ( 16):
                            {
                                responseCode = RalreRen.ResponseCodes.WrongSession;
                                break;
                            }
                            case ( 17):
                            {
                                responseCode = RalreRen.ResponseCodes.AccountSuspended;
                                break;
                            }
                            case ( 18):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidSku;
                                break;
                            }
                            case ( 19):
                            {
                                responseCode = RalreRen.ResponseCodes.XsollaTokenFail;
                                break;
                            }
                            case ( 20):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveAppException;
                                break;
                            }
                            case ( 21):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveAppUnknown;
                                break;
                            }
                            case ( 22):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransBadParam;
                                break;
                            }
                            case ( 23):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransCurrency;
                                break;
                            }
                            case ( 24):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransExpire;
                                break;
                            }
                            case ( 25):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransGeneric;
                                break;
                            }
                            case ( 26):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransInsufFunds;
                                break;
                            }
                            case ( 27):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransMath;
                                break;
                            }
                            case ( 28):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransNotFound;
                                break;
                            }
                            case ( 29):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransPermDenied;
                                break;
                            }
                            case ( 30):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransProfLocked;
                                break;
                            }
                            case ( 31):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransSteamErr;
                                break;
                            }
                            case ( 32):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransSystem;
                                break;
                            }
                            case ( 33):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransTransient;
                                break;
                            }
                            case ( 34):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransUnauth;
                                break;
                            }
                            case ( 35):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransUndel;
                                break;
                            }
                            case ( 36):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveTransVerify;
                                break;
                            }
                            case ( 37):
                            {
                                responseCode = RalreRen.ResponseCodes.BundleSuccess;
                                break;
                            }
                            case ( 38):
                            {
                                responseCode = RalreRen.ResponseCodes.BundleTaxFail;
                                break;
                            }
                            case ( 39):
                            {
                                responseCode = RalreRen.ResponseCodes.CantSellSoulbound;
                                break;
                            }
                            case ( 40):
                            {
                                responseCode = RalreRen.ResponseCodes.PremiumOnly;
                                break;
                            }
                            case ( 41):
                            {
                                responseCode = RalreRen.ResponseCodes.RedeemTimeLimit;
                                break;
                            }
                            case ( 42):
                            {
                                responseCode = RalreRen.ResponseCodes.MarketListingTooMany;
                                break;
                            }
                            case ( 43):
                            {
                                responseCode = RalreRen.ResponseCodes.MarketListingTooCheap;
                                break;
                            }
                            case ( 44):
                            {
                                responseCode = RalreRen.ResponseCodes.MarketListingPriceChanged;
                                break;
                            }
                            case ( 45):
                            {
                                responseCode = RalreRen.ResponseCodes.MarketListingSelf;
                                break;
                            }
                            case ( 46):
                            {
                                responseCode = RalreRen.ResponseCodes.MarketListingUnmarketable;
                                break;
                            }
                            case ( 47):
                            {
                                responseCode = RalreRen.ResponseCodes.MarketListingAlreadyListed;
                                break;
                            }
                            case ( 48):
                            {
                                responseCode = RalreRen.ResponseCodes.NotConnected;
                                break;
                            }
                            case ( 49):
                            {
                                responseCode = RalreRen.ResponseCodes.ItemNotFound;
                                break;
                            }
                            case ( 50):
                            {
                                responseCode = RalreRen.ResponseCodes.ModifierNotFound;
                                break;
                            }
                            case ( 51):
                            {
                                responseCode = RalreRen.ResponseCodes.TrashNotAuthorized;
                                break;
                            }
                            case ( 52):
                            {
                                responseCode = RalreRen.ResponseCodes.TrashNotEmpty;
                                break;
                            }
                            case ( 53):
                            {
                                responseCode = RalreRen.ResponseCodes.ItemCreationBanned;
                                break;
                            }
                            case ( 54):
                            {
                                responseCode = RalreRen.ResponseCodes.CraftingQuota;
                                break;
                            }
                            case ( 55):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidCredentials;
                                break;
                            }
                            case ( 56):
                            {
                                responseCode = RalreRen.ResponseCodes.GiftedPremiumOnly;
                                break;
                            }
                            case ( 57):
                            {
                                responseCode = RalreRen.ResponseCodes.ItemInDraft;
                                break;
                            }
                            case ( 58):
                            {
                                responseCode = RalreRen.ResponseCodes.ChatBanned;
                                break;
                            }
                            case ( 59):
                            {
                                responseCode = RalreRen.ResponseCodes.AuctionsDisabled;
                                break;
                            }
                            case ( 60):
                            {
                                responseCode = RalreRen.ResponseCodes.AuctionBidRange;
                                break;
                            }
                            case ( 61):
                            {
                                responseCode = RalreRen.ResponseCodes.AuctionSelfBid;
                                break;
                            }
                            case ( 62):
                            {
                                responseCode = RalreRen.ResponseCodes.AuctionOutbid;
                                break;
                            }
                            case ( 63):
                            {
                                responseCode = RalreRen.ResponseCodes.AuctionCreationDisabled;
                                break;
                            }
                            case ( 64):
                            {
                                responseCode = RalreRen.ResponseCodes.QuestSlotsFull;
                                break;
                            }
                            case ( 65):
                            {
                                responseCode = RalreRen.ResponseCodes.ModifierSlotsFull;
                                break;
                            }
                            case ( 66):
                            {
                                responseCode = RalreRen.ResponseCodes.IncompatibleModifierWarning;
                                break;
                            }
                            case ( 67):
                            {
                                responseCode = RalreRen.ResponseCodes.IncompatibleModifier;
                                break;
                            }
                            case ( 68):
                            {
                                responseCode = RalreRen.ResponseCodes.PostingBanned;
                                break;
                            }
                            case ( 69):
                            {
                                responseCode = RalreRen.ResponseCodes.PostNotFound;
                                break;
                            }
                            case ( 70):
                            {
                                responseCode = RalreRen.ResponseCodes.Whitelisted;
                                break;
                            }
                            case ( 71):
                            {
                                responseCode = RalreRen.ResponseCodes.RemoveWhitelisted;
                                break;
                            }
                            case ( 72):
                            {
                                responseCode = RalreRen.ResponseCodes.RemovePremium;
                                break;
                            }
                            case ( 73):
                            {
                                responseCode = RalreRen.ResponseCodes.RemovePremiumSelf;
                                break;
                            }
                            case ( 74):
                            {
                                responseCode = RalreRen.ResponseCodes.RemovePremiumNone;
                                break;
                            }
                            case ( 75):
                            {
                                responseCode = RalreRen.ResponseCodes.PersonaException;
                                break;
                            }
                            case ( 76):
                            {
                                responseCode = RalreRen.ResponseCodes.PersonaIssue;
                                break;
                            }
                            case ( 77):
                            {
                                responseCode = RalreRen.ResponseCodes.NotEnoughCredits;
                                break;
                            }
                            case ( 78):
                            {
                                responseCode = RalreRen.ResponseCodes.PAssetUpdateFailed;
                                break;
                            }
                            case ( 79):
                            {
                                responseCode = RalreRen.ResponseCodes.PremiumLimit;
                                break;
                            }
                            case ( 80):
                            {
                                responseCode = RalreRen.ResponseCodes.PasswordResetFailed;
                                break;
                            }
                            case ( 81):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidPasscode;
                                break;
                            }
                            case ( 82):
                            {
                                responseCode = RalreRen.ResponseCodes.AccountNotSetup;
                                break;
                            }
                            case ( 83):
                            {
                                responseCode = RalreRen.ResponseCodes.PrimitiveVersionMismatch;
                                break;
                            }
                            case ( 84):
                            {
                                responseCode = RalreRen.ResponseCodes.MustConfirmEmail;
                                break;
                            }
                            case ( 85):
                            {
                                responseCode = RalreRen.ResponseCodes.MultiMismatch;
                                break;
                            }
                            case ( 86):
                            {
                                responseCode = RalreRen.ResponseCodes.ItemOnCooldown;
                                break;
                            }
                            case ( 87):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidAttachment;
                                break;
                            }
                            case ( 88):
                            {
                                responseCode = RalreRen.ResponseCodes.ObjectTooLarge;
                                break;
                            }
                            case ( 89):
                            {
                                responseCode = RalreRen.ResponseCodes.ServerBrowserAlreadyExist;
                                break;
                            }
                            case ( 90):
                            {
                                responseCode = RalreRen.ResponseCodes.NotOnPrimariesAllowlist;
                                break;
                            }
                            case ( 91):
                            {
                                responseCode = RalreRen.ResponseCodes.AlreadyEarnedSticker;
                                break;
                            }
                            case ( 92):
                            {
                                responseCode = RalreRen.ResponseCodes.CannotModifyJourneyPass;
                                break;
                            }
                            case ( 93):
                            {
                                responseCode = RalreRen.ResponseCodes.ItemAlreadyOwned;
                                break;
                            }
                            case ( 94):
                            {
                                responseCode = RalreRen.ResponseCodes.ModDevRelated;
                                break;
                            }
                            case ( 95):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadStillProcessing;
                                break;
                            }
                            case ( 96):
                            {
                                responseCode = RalreRen.ResponseCodes.ModNewUsersLimited;
                                break;
                            }
                            case ( 97):
                            {
                                responseCode = RalreRen.ResponseCodes.AnnounceModRestricted;
                                break;
                            }
                            case ( 98):
                            {
                                responseCode = RalreRen.ResponseCodes.MustConfirmPhone;
                                break;
                            }
                            case ( 99):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadInvalid;
                                break;
                            }
                            case ( 100):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadHasExternalFileReferences;
                                break;
                            }
                            case ( 101):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadHasInvalidExternalURL;
                                break;
                            }
                            case ( 102):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadHasInvalidFileReference;
                                break;
                            }
                            case ( 103):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadHasInvalidFileSize;
                                break;
                            }
                            case ( 104):
                            {
                                responseCode = RalreRen.ResponseCodes.ModVideoAccessIssue;
                                break;
                            }
                            case ( 105):
                            {
                                responseCode = RalreRen.ResponseCodes.ModNotCreator;
                                break;
                            }
                            case ( 106):
                            {
                                responseCode = RalreRen.ResponseCodes.ModCharacterNameNotUnique;
                                break;
                            }
                            case ( 107):
                            {
                                responseCode = RalreRen.ResponseCodes.SerialNumberNotLinked;
                                break;
                            }
                            case ( 108):
                            {
                                responseCode = RalreRen.ResponseCodes.TicketCannotBeUsed;
                                break;
                            }
                            case ( 109):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaEventNotActive;
                                break;
                            }
                            // The case labels are not in numeric order: 123 sits here between 109
                            // and 110, and 268 sits between 122 and 124. A switch matches on
                            // value, not position, so this order does not change which name a
                            // number maps to.
                            case ( 123):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaNameProfanity;
                                break;
                            }
                            case ( 110):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaNameAlreadyExists;
                                break;
                            }
                            case ( 111):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaPasswordInvalid;
                                break;
                            }
                            case ( 112):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaPasswordRequired;
                                break;
                            }
                            case ( 113):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaAccessDenied;
                                break;
                            }
                            case ( 114):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaInProgress;
                                break;
                            }
                            case ( 115):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaNotFound;
                                break;
                            }
                            case ( 116):
                            {
                                responseCode = RalreRen.ResponseCodes.ArenaInvalidTypeCombination;
                                break;
                            }
                            // The numbers 117 to 120 have no case. A response carrying any of them
                            // reaches the default branch and throws instead of being read.
                            case ( 121):
                            {
                                responseCode = RalreRen.ResponseCodes.PromoCodeUsageExceeded;
                                break;
                            }
                            case ( 122):
                            {
                                responseCode = RalreRen.ResponseCodes.PromoCodeInvalid;
                                break;
                            }
                            // The wire value 268 maps to PromoCodeLimitExceeded even though it
                            // falls outside the run of numbers around it. Keep this pair exactly
                            // as written, because senders encode that outcome as 268.
                            case ( 268):
                            {
                                responseCode = RalreRen.ResponseCodes.PromoCodeLimitExceeded;
                                break;
                            }
                            case ( 124):
                            {
                                responseCode = RalreRen.ResponseCodes.EmailCodeLimitExceed;
                                break;
                            }
                            case ( 125):
                            {
                                responseCode = RalreRen.ResponseCodes.EmailCodeChangeLimitExceed;
                                break;
                            }
                            case ( 126):
                            {
                                responseCode = RalreRen.ResponseCodes.EmailCodeInvalid;
                                break;
                            }
                            // The numbers 127 to 149 also have no case, so they throw in the
                            // default branch just like any other unlisted value.
                            case ( 150):
                            {
                                responseCode = RalreRen.ResponseCodes.PurchaseDisabledByCountry;
                                break;
                            }
                            case ( 151):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumThreadNotFound;
                                break;
                            }
                            case ( 152):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumUserBanned;
                                break;
                            }
                            case ( 153):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumWrongAccess;
                                break;
                            }
                            case ( 154):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumWrongReportType;
                                break;
                            }
                            case ( 155):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumEmptyBody;
                                break;
                            }
                            case ( 156):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumEmptySubject;
                                break;
                            }
                            case ( 157):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumInvalidRatingRange;
                                break;
                            }
                            case ( 158):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSubscribePrivateForum;
                                break;
                            }
                            case ( 159):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSubscribeAlreadySubscribed;
                                break;
                            }
                            case ( 160):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSubscribeNotSubscribed;
                                break;
                            }
                            case ( 161):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSubscribeSelfSubscribe;
                                break;
                            }
                            case ( 162):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumCategoryNotSubscribable;
                                break;
                            }
                            case ( 163):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSub_AlreadyBanned;
                                break;
                            }
                            case ( 164):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSub_IsAdmin;
                                break;
                            }
                            case ( 165):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSub_NoPermission;
                                break;
                            }
                            case ( 166):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSub_AlreadyUnbanned;
                                break;
                            }
                            case ( 167):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumNotAuthorized;
                                break;
                            }
                            case ( 168):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumNotSubscribedToChannel;
                                break;
                            }
                            case ( 169):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumLinkBroken;
                                break;
                            }
                            case ( 170):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumLinkHostBanned;
                                break;
                            }
                            case ( 171):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumLinkNoImage;
                                break;
                            }
                            case ( 172):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumInvalidImageLink;
                                break;
                            }
                            case ( 173):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumLinkContained;
                                break;
                            }
                            case ( 174):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumInvalidIPv4;
                                break;
                            }
                            case ( 175):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumInvalidIPv6;
                                break;
                            }
                            case ( 176):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumIPNotRouteable;
                                break;
                            }
                            case ( 177):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumNoIPAddress;
                                break;
                            }
                            case ( 178):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumIPBanned;
                                break;
                            }
                            case ( 179):
                            {
                                responseCode = RalreRen.ResponseCodes.FriendsFirstLinkAlreadyClaimed;
                                break;
                            }
                            case ( 180):
                            {
                                responseCode = RalreRen.ResponseCodes.PromoPrimariesAlreadyClaimed;
                                break;
                            }
                            case ( 181):
                            {
                                responseCode = RalreRen.ResponseCodes.DenuvoTokenRequired;
                                break;
                            }
                            case ( 182):
                            {
                                responseCode = RalreRen.ResponseCodes.DenuvoTokenInvalid;
                                break;
                            }
                            case ( 183):
                            {
                                responseCode = RalreRen.ResponseCodes.AccountTradingLocked;
                                break;
                            }
                            case ( 184):
                            {
                                responseCode = RalreRen.ResponseCodes.TradeNotAllowed;
                                break;
                            }
                            case ( 185):
                            {
                                responseCode = RalreRen.ResponseCodes.ClientWatermarkInvalid;
                                break;
                            }
                            case ( 186):
                            {
                                responseCode = RalreRen.ResponseCodes.ClientServerHashInvalid;
                                break;
                            }
                            case ( 187):
                            {
                                responseCode = RalreRen.ResponseCodes.ProfileAlreadyClaimed;
                                break;
                            }
                            case ( 188):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidPasskey;
                                break;
                            }
                            case ( 189):
                            {
                                responseCode = RalreRen.ResponseCodes.CharacterDataOutdated;
                                break;
                            }
                            case ( 190):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadNotContrib;
                                break;
                            }
                            case ( 191):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadTooManyItems;
                                break;
                            }
                            case ( 192):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadTooManyUserFiles;
                                break;
                            }
                            case ( 193):
                            {
                                responseCode = RalreRen.ResponseCodes.ModMyCharacterDependancy;
                                break;
                            }
                            case ( 194):
                            {
                                responseCode = RalreRen.ResponseCodes.ModFileMissing;
                                break;
                            }
                            case ( 195):
                            {
                                responseCode = RalreRen.ResponseCodes.ModAPIResponseInvalid;
                                break;
                            }
                            case ( 196):
                            {
                                responseCode = RalreRen.ResponseCodes.ModAPIResponseFailed;
                                break;
                            }
                            case ( 197):
                            {
                                responseCode = RalreRen.ResponseCodes.EULAv1Mismatch;
                                break;
                            }
                            case ( 198):
                            {
                                responseCode = RalreRen.ResponseCodes.EULAv2Mismatch;
                                break;
                            }
                            case ( 199):
                            {
                                responseCode = RalreRen.ResponseCodes.EULAv3Mismatch;
                                break;
                            }
                            case ( 200):
                            {
                                responseCode = RalreRen.ResponseCodes.RankedTooEarly;
                                break;
                            }
                            case ( 201):
                            {
                                responseCode = RalreRen.ResponseCodes.CantDemodData;
                                break;
                            }
                            case ( 202):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidFriendListLimit;
                                break;
                            }
                            case ( 203):
                            {
                                responseCode = RalreRen.ResponseCodes.AccountEmailNotEnabled;
                                break;
                            }
                            case ( 204):
                            {
                                responseCode = RalreRen.ResponseCodes.LeaderboardEntryNotReported;
                                break;
                            }
                            case ( 205):
                            {
                                responseCode = RalreRen.ResponseCodes.NotEnoughPlayersOnlineToStartMatch;
                                break;
                            }
                            case ( 206):
                            {
                                responseCode = RalreRen.ResponseCodes.WebCookieValueNotAlphanumeric;
                                break;
                            }
                            case ( 207):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSignaturesDisabled;
                                break;
                            }
                            case ( 208):
                            {
                                responseCode = RalreRen.ResponseCodes.WatermarkIncompatible;
                                break;
                            }
                            case ( 209):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidFriendCode;
                                break;
                            }
                            case ( 210):
                            {
                                responseCode = RalreRen.ResponseCodes.ModDataBlockInvalidName;
                                break;
                            }
                            case ( 211):
                            {
                                responseCode = RalreRen.ResponseCodes.AccountLocked;
                                break;
                            }
                            case ( 212):
                            {
                                responseCode = RalreRen.ResponseCodes.ClientConversationPhashMismatch;
                                break;
                            }
                            case ( 213):
                            {
                                responseCode = RalreRen.ResponseCodes.AssetLocked;
                                break;
                            }
                            case ( 214):
                            {
                                responseCode = RalreRen.ResponseCodes.MaxSlots;
                                break;
                            }
                            case ( 215):
                            {
                                responseCode = RalreRen.ResponseCodes.SocialClubMemberPreReq;
                                break;
                            }
                            case ( 216):
                            {
                                responseCode = RalreRen.ResponseCodes.SocialClubFull;
                                break;
                            }
                            case ( 217):
                            {
                                responseCode = RalreRen.ResponseCodes.ProductIdInvalid;
                                break;
                            }
                            case ( 218):
                            {
                                responseCode = RalreRen.ResponseCodes.EconomyThrottled;
                                break;
                            }
                            case ( 219):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidMarkupPercentage;
                                break;
                            }
                            case ( 220):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidMarketListingPrice;
                                break;
                            }
                            case ( 221):
                            {
                                responseCode = RalreRen.ResponseCodes.SavageWorldsCharacterNotFound;
                                break;
                            }
                            case ( 222):
                            {
                                responseCode = RalreRen.ResponseCodes.DraftSaveTooSoon;
                                break;
                            }
                            case ( 223):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidPerk;
                                break;
                            }
                            case ( 224):
                            {
                                responseCode = RalreRen.ResponseCodes.PerkAlreadyPurchased;
                                break;
                            }
                            case ( 225):
                            {
                                responseCode = RalreRen.ResponseCodes.PerkPointsCheckFailed;
                                break;
                            }
                            case ( 226):
                            {
                                responseCode = RalreRen.ResponseCodes.PerkSaveFailed;
                                break;
                            }
                            case ( 227):
                            {
                                responseCode = RalreRen.ResponseCodes.PerkPrerequisitesNotMet;
                                break;
                            }
                            case ( 228):
                            {
                                responseCode = RalreRen.ResponseCodes.JourneyApplicationTooManyActiveRequests;
                                break;
                            }
                            case ( 229):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidCalendarDate;
                                break;
                            }
                            case ( 230):
                            {
                                responseCode = RalreRen.ResponseCodes.AzothKarmaMaxTxnErr;
                                break;
                            }
                            case ( 231):
                            {
                                responseCode = RalreRen.ResponseCodes.MagiModTooManyCasts;
                                break;
                            }
                            case ( 232):
                            {
                                responseCode = RalreRen.ResponseCodes.MagiModTooManyCharges;
                                break;
                            }
                            case ( 233):
                            {
                                responseCode = RalreRen.ResponseCodes.MagiModTooManyCastsEtChargesForLvl;
                                break;
                            }
                            case ( 234):
                            {
                                responseCode = RalreRen.ResponseCodes.MagiModOutOfCasts;
                                break;
                            }
                            case ( 235):
                            {
                                responseCode = RalreRen.ResponseCodes.MagiModOutOfCharges;
                                break;
                            }
                            case ( 236):
                            {
                                responseCode = RalreRen.ResponseCodes.CantOpenSoulbound;
                                break;
                            }
                            case ( 237):
                            {
                                responseCode = RalreRen.ResponseCodes.DLCOwnershipRequired;
                                break;
                            }
                            case ( 238):
                            {
                                responseCode = RalreRen.ResponseCodes.ValveCartCreationFailed;
                                break;
                            }
                            case ( 239):
                            {
                                responseCode = RalreRen.ResponseCodes.PerkRespecFailed;
                                break;
                            }
                            case ( 240):
                            {
                                responseCode = RalreRen.ResponseCodes.ModMinMaxNotAllowed;
                                break;
                            }
                            case ( 241):
                            {
                                responseCode = RalreRen.ResponseCodes.NotEnoughPointsToRespecPerk;
                                break;
                            }
                            case ( 242):
                            {
                                responseCode = RalreRen.ResponseCodes.TooManyPerksToRespec;
                                break;
                            }
                            case ( 243):
                            {
                                responseCode = RalreRen.ResponseCodes.ModUploadAlreadyDraft;
                                break;
                            }
                            case ( 244):
                            {
                                responseCode = RalreRen.ResponseCodes.ForumSignatureTooLong;
                                break;
                            }
                            case ( 245):
                            {
                                responseCode = RalreRen.ResponseCodes.GameSpecificJourneyProgressRequired;
                                break;
                            }
                            case ( 246):
                            {
                                responseCode = RalreRen.ResponseCodes.GameNotPlayedRequired;
                                break;
                            }
                            case ( 247):
                            {
                                responseCode = RalreRen.ResponseCodes.ExchangeNotEnoughTokens;
                                break;
                            }
                            case ( 248):
                            {
                                responseCode = RalreRen.ResponseCodes.ExchangeItemTemplateNotFound;
                                break;
                            }
                            case ( 249):
                            {
                                responseCode = RalreRen.ResponseCodes.ExchangeOrderNotPending;
                                break;
                            }
                            case ( 250):
                            {
                                responseCode = RalreRen.ResponseCodes.InsufficientDLCOwnershipBelongOnServer;
                                break;
                            }
                            case ( 251):
                            {
                                responseCode = RalreRen.ResponseCodes.ModifierWeaponIdMismatch;
                                break;
                            }
                            case ( 252):
                            {
                                responseCode = RalreRen.ResponseCodes.ModifierExposition;
                                break;
                            }
                            case ( 253):
                            {
                                responseCode = RalreRen.ResponseCodes.WeaponOnCooldown;
                                break;
                            }
                            case ( 254):
                            {
                                responseCode = RalreRen.ResponseCodes.MaxModifersToModifyAtOnce;
                                break;
                            }
                            case ( 255):
                            {
                                responseCode = RalreRen.ResponseCodes.UploadLimitInCooldown;
                                break;
                            }
                            case ( 256):
                            {
                                responseCode = RalreRen.ResponseCodes.ContentStationTokenStale;
                                break;
                            }
                            case ( 257):
                            {
                                responseCode = RalreRen.ResponseCodes.FulfillmentOptionUnavailable;
                                break;
                            }
                            case ( 258):
                            {
                                responseCode = RalreRen.ResponseCodes.BundleFreeOnly;
                                break;
                            }
                            case ( 259):
                            {
                                responseCode = RalreRen.ResponseCodes.OneOffLimitReached;
                                break;
                            }
                            case ( 260):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidCreditsPackageSelection;
                                break;
                            }
                            case ( 261):
                            {
                                responseCode = RalreRen.ResponseCodes.InvalidIndicationOwnership;
                                break;
                            }
                            case ( 262):
                            {
                                responseCode = RalreRen.ResponseCodes.SquadNotFound;
                                break;
                            }
                            case ( 263):
                            {
                                responseCode = RalreRen.ResponseCodes.SquadAlreadyExists;
                                break;
                            }
                            case ( 264):
                            {
                                responseCode = RalreRen.ResponseCodes.SquadFull;
                                break;
                            }
                            case ( 265):
                            {
                                responseCode = RalreRen.ResponseCodes.SquadWrongSquad;
                                break;
                            }
                            case ( 266):
                            {
                                responseCode = RalreRen.ResponseCodes.HardwareSurvey;
                                break;
                            }
                            case ( 267):
                            {
                                // The wire value 267 is accepted and turns into
                                // ResponseCodesCount, just like any other named member.
                                responseCode = RalreRen.ResponseCodes.ResponseCodesCount;
                                break;
                            }
                            default:
                            {
                                // Any integer without a case lands here, including negative
                                // numbers and anything above 268. ThrowEnumException raises an
                                // error for the ResponseCodes type with that value, so reading
                                // stops and nothing is assigned from this field. The break after
                                // it is only reached if the call returns.
                                reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), value);
                                break;
                            }
                        }
                    }

                    // This assignment runs only when the switch did not throw, so message.response
                    // is only ever set to a mapped member.
                    message.response = responseCode;
                    break;
                // Unknown field numbers are not dropped. They are appended to the message's
                // extension data, so re-serializing the message can carry them along.
                default:
                    if (message == null)
                    {
                        RalreRen.SetWeaponClipCountResponse instance1 = new RalreRen.SetWeaponClipCountResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance1, reader);
                        message = instance1;
                    }

                    // AppendExtensionData consumes the current field's payload. Without this call,
                    // the next ReadFieldHeader would start in the middle of that field's bytes.
                    reader.AppendExtensionData(message);
                    break;
            }

        // An empty stream gives no fields at all. This block still returns a registered, default
        // instance in that case, so callers always get a non-null message.
        if (message == null)
        {
            RalreRen.SetWeaponClipCountResponse instance1 = new RalreRen.SetWeaponClipCountResponse();
            ProtoBuf.ProtoReader.NoteObject(instance1, reader);
            message = instance1;
        }

        return message;
    }

    /// <summary>
    /// This writes a SetWeaponModiferAutoRepairRequest. Field 1 is weaponModifierId as an Int64
    /// varint, and field 2 is autoRepair as an Int32 varint. Both are always written, even when
    /// they are zero, so a zero value still shows up on the wire.
    /// </summary>
    private static void Write(RalreRen.SetWeaponModiferAutoRepairRequest message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is allowed here. A subclass instance throws, because this writer has
        // no fields for a subtype and would drop its data without any sign.
        if (message.GetType() != typeof(RalreRen.SetWeaponModiferAutoRepairRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponModiferAutoRepairRequest), message.
                GetType());

        {
            long weaponModifierId = message.weaponModifierId;
            // Field numbers 1 and 2 must match the Read method below and whatever the peer
            // expects. Changing either one breaks compatibility with data already sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(weaponModifierId, writer);
            // autoRepair is an int on the wire, not a bool. Whatever integer is stored goes out
            // unchanged, and a negative value takes ten bytes as a varint.
            int autoRepair = message.autoRepair;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(autoRepair, writer);
            // Unknown fields captured during a read are written back after the known fields. This
            // preserves data this model does not recognize.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }

    /// <summary>
    /// This reads a SetWeaponModiferAutoRepairRequest. Field 1 goes into weaponModifierId (Int64)
    /// and field 2 into autoRepair (Int32), and anything else goes to extension data. If a field
    /// repeats, the last occurrence wins. A missing field leaves that member at whatever the
    /// instance already held.
    /// </summary>
    private static RalreRen.SetWeaponModiferAutoRepairRequest Read(RalreRen.SetWeaponModiferAutoRepairRequest message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0, which means the end of the message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    // The message is created only if the caller passed null. When the caller
                    // supplies an existing instance, fields are merged into it.
                    if (message == null)
                    {
                        RalreRen.SetWeaponModiferAutoRepairRequest instance = new RalreRen.
                            SetWeaponModiferAutoRepairRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }

                    // The value is read as Int64 to match the Int64 write above. Reading it as
                    // Int32 would fail for ids that do not fit in 32 bits.
                    long value = reader.ReadInt64();
                    message.weaponModifierId = value;
                    // Using continue goes straight to the next field header. This behaves the same
                    // as break here, because nothing follows the switch inside the loop.
                    continue;
                }
                case 2:
                {
                    if (message == null)
                    {
                        RalreRen.SetWeaponModiferAutoRepairRequest instance = new RalreRen.
                            SetWeaponModiferAutoRepairRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }

                    // This is read as Int32 to match the write, and any integer value is accepted
                    // without checking its range.
                    int value = reader.ReadInt32();
                    message.autoRepair = value;
                    continue;
                }
                // Unknown field numbers are kept as extension data rather than rejected, so newer
                // senders can add fields without breaking this reader.
                default:
                {
                    if (message == null)
                    {
                        RalreRen.SetWeaponModiferAutoRepairRequest instance = new RalreRen.
                            SetWeaponModiferAutoRepairRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }

                    // This call consumes the unknown field's bytes. Skipping it would leave the
                    // reader out of position for the next header.
                    reader.AppendExtensionData(message);
                    break;
                }
            }

        // With no fields at all, a fresh registered instance is still returned, so the result is
        // never null.
        if (message == null)
        {
            RalreRen.SetWeaponModiferAutoRepairRequest instance = new RalreRen.
                SetWeaponModiferAutoRepairRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }

        return message;
    }
}
