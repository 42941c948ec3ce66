using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// Writes one GetGoldPricesResponse as three protobuf fields in ascending field order. Field 1
    /// is each price as a length-prefixed sub-message, field 2 is the currency code and field 3 is
    /// the status. Any unknown fields the object kept from an earlier read are then appended. obj
    /// must not be null, since its type is read before anything else.
    /// </summary>
    static void Write(RalreRen.GetGoldPricesResponse obj, ProtoWriter dest) {
        // Only the exact type is accepted, because a subclass would carry members this method
        // never writes. Passing a derived instance throws rather than silently dropping data.
        if (obj.GetType() != typeof(RalreRen.GetGoldPricesResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.GetGoldPricesResponse), obj.GetType());
        {
            // A null list writes nothing for field 1, and an empty list also writes nothing. A
            // reader therefore sees no price entries in both cases and cannot tell null and empty
            // apart.
            List<RalreRen.GetGoldPricesResponse.Price> list = obj.prices;
            if (list != null)
            {
                // Prices are written in list order, each as its own field 1 entry, so a repeated
                // field keeps that order for the reader. Duplicate prices are written once for
                // each occurrence. The list must not be changed during the loop, or the enumerator
                // throws.
                for ( System.Collections.Generic.List<RalreRen.GetGoldPricesResponse.Price>.Enumerator enumerator = list.GetEnumerator(); enumerator.MoveNext(); )
                {
                    var price = enumerator.Current;
                    // The header uses WireType.String because a nested message is
                    // length-delimited. StartSubItem and EndSubItem must pair up around the nested
                    // write so that the library can fill in the length. Leaving either out breaks
                    // every field that follows.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(price, dest);
                    // The Price overload of Write handles the nested fields. A null entry in the
                    // list is passed through to it as is.
                    Write(price, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            string currencyCode = obj.currencyCode;
            // A null currency code leaves field 2 out entirely, so a reader gets its default. An
            // empty string is still written, as a header with a zero length.
            if (currencyCode != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(currencyCode, dest);
            }
        }
        RalreRen.ResponseCodes response = obj.response;
        // The status header is written on every call, even for Success. Field 3 is always present,
        // unlike fields 1 and 2, which are skipped when null.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // Each status is written as a fixed number that a reader must map back to the same status.
        // The numbers are set per case, not taken from the enum's own values, so reordering or
        // inserting enum members does not change the output. Changing a number here changes the
        // meaning of replies already stored or in flight.
        switch (response)
        {
            case RalreRen.ResponseCodes.Success:
                // Success is written as 0, the protobuf default for an enum. A reader that finds
                // field 3 missing also ends up with 0.
                ProtoWriter.WriteInt32(0, dest);
                break;
            case RalreRen.ResponseCodes.NotReady:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case RalreRen.ResponseCodes.InvalidRequest:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case RalreRen.ResponseCodes.Forbidden:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case RalreRen.ResponseCodes.NotFound:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case RalreRen.ResponseCodes.ActionFailed:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case RalreRen.ResponseCodes.ServerError:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case RalreRen.ResponseCodes.NoConnectivity:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case RalreRen.ResponseCodes.Unavailable:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case RalreRen.ResponseCodes.ActionDisabled:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case RalreRen.ResponseCodes.Duplicate:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case RalreRen.ResponseCodes.Expired:
                ProtoWriter.WriteInt32(11, dest);
                break;
            case RalreRen.ResponseCodes.DoesNotExist:
                ProtoWriter.WriteInt32(12, dest);
                break;
            case RalreRen.ResponseCodes.NotUser:
                ProtoWriter.WriteInt32(13, dest);
                break;
            case RalreRen.ResponseCodes.WrongPassword:
                ProtoWriter.WriteInt32(14, dest);
                break;
            case RalreRen.ResponseCodes.WrongLoginKey:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case RalreRen.ResponseCodes.WrongPin:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case RalreRen.ResponseCodes.IncorrectObject:
                ProtoWriter.WriteInt32(17, dest);
                break;
            case RalreRen.ResponseCodes.NotLoggedIn:
                ProtoWriter.WriteInt32(18, dest);
                break;
            case RalreRen.ResponseCodes.EmailTaken:
                ProtoWriter.WriteInt32(19, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyLoggedIn:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case RalreRen.ResponseCodes.Stalemate:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case RalreRen.ResponseCodes.NotYourTurn:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGameSituation:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyYourTurn:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case RalreRen.ResponseCodes.NotInvited:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case RalreRen.ResponseCodes.GameRemoved:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyMoved:
                ProtoWriter.WriteInt32(27, dest);
                break;
            case RalreRen.ResponseCodes.UpdateNotPossible:
                ProtoWriter.WriteInt32(28, dest);
                break;
            case RalreRen.ResponseCodes.IllegalMove:
                ProtoWriter.WriteInt32(29, dest);
                break;
            case RalreRen.ResponseCodes.ActiveSessionOnOtherDevice:
                ProtoWriter.WriteInt32(30, dest);
                break;
            case RalreRen.ResponseCodes.ActiveSessionOnSameDevice:
                ProtoWriter.WriteInt32(31, dest);
                break;
            case RalreRen.ResponseCodes.LoggedOut:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case RalreRen.ResponseCodes.NotEnoughPoints:
                ProtoWriter.WriteInt32(33, dest);
                break;
            case RalreRen.ResponseCodes.NotAdmin:
                ProtoWriter.WriteInt32(34, dest);
                break;
            case RalreRen.ResponseCodes.CommentsDisabled:
                ProtoWriter.WriteInt32(35, dest);
                break;
            case RalreRen.ResponseCodes.NotAllowed:
                ProtoWriter.WriteInt32(36, dest);
                break;
            case RalreRen.ResponseCodes.ContentFilteredDueToReports:
                ProtoWriter.WriteInt32(37, dest);
                break;
            case RalreRen.ResponseCodes.PostAlreadyReported:
                ProtoWriter.WriteInt32(38, dest);
                break;
            case RalreRen.ResponseCodes.CannotReportOwnPost:
                ProtoWriter.WriteInt32(39, dest);
                break;
            case RalreRen.ResponseCodes.PostHidden:
                ProtoWriter.WriteInt32(40, dest);
                break;
            case RalreRen.ResponseCodes.UnableToHide:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case RalreRen.ResponseCodes.UnsupportedType:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case RalreRen.ResponseCodes.InvalidValue:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case RalreRen.ResponseCodes.EmailAlreadyLinkedToDifferentAccount:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case RalreRen.ResponseCodes.MissingArgument:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case RalreRen.ResponseCodes.PlayerHasRite:
                ProtoWriter.WriteInt32(46, dest);
                break;
            case RalreRen.ResponseCodes.PlayerHasBadge:
                ProtoWriter.WriteInt32(47, dest);
                break;
            case RalreRen.ResponseCodes.MustBeForumModerator:
                ProtoWriter.WriteInt32(48, dest);
                break;
            case RalreRen.ResponseCodes.MustBeAGamemaker:
                ProtoWriter.WriteInt32(49, dest);
                break;
            case RalreRen.ResponseCodes.UnauthorizedAssociate:
                ProtoWriter.WriteInt32(50, dest);
                break;
            case RalreRen.ResponseCodes.ArtifactNeedsModeratorReview:
                ProtoWriter.WriteInt32(51, dest);
                break;
            case RalreRen.ResponseCodes.ArtifactRateLimited:
                ProtoWriter.WriteInt32(52, dest);
                break;
            case RalreRen.ResponseCodes.MustSubscribe:
                ProtoWriter.WriteInt32(53, dest);
                break;
            case RalreRen.ResponseCodes.AccountNotLinked:
                ProtoWriter.WriteInt32(54, dest);
                break;
            case RalreRen.ResponseCodes.AccountSpoofed:
                ProtoWriter.WriteInt32(55, dest);
                break;
            case RalreRen.ResponseCodes.AccountAttacker:
                ProtoWriter.WriteInt32(56, dest);
                break;
            case RalreRen.ResponseCodes.AccountSuspended:
                ProtoWriter.WriteInt32(57, dest);
                break;
            case RalreRen.ResponseCodes.AccountNotFound:
                ProtoWriter.WriteInt32(58, dest);
                break;
            case RalreRen.ResponseCodes.AccountBanned:
                ProtoWriter.WriteInt32(59, dest);
                break;
            case RalreRen.ResponseCodes.CommunicationLocked:
                ProtoWriter.WriteInt32(60, dest);
                break;
            case RalreRen.ResponseCodes.Unauthorized:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyPublished:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case RalreRen.ResponseCodes.MustBeTargetPlayer:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case RalreRen.ResponseCodes.MaximumNumberOfPublishes:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case RalreRen.ResponseCodes.MustBeAssociate:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case RalreRen.ResponseCodes.ReadOnly:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case RalreRen.ResponseCodes.ReadOnlyVoting:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case RalreRen.ResponseCodes.ForumThreadClosed:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case RalreRen.ResponseCodes.SessionIdInvalid:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case RalreRen.ResponseCodes.SessionIdNotFound:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case RalreRen.ResponseCodes.VoteNullified:
                ProtoWriter.WriteInt32(71, dest);
                break;
            case RalreRen.ResponseCodes.NotVerified:
                ProtoWriter.WriteInt32(72, dest);
                break;
            case RalreRen.ResponseCodes.AccountDisabled:
                ProtoWriter.WriteInt32(73, dest);
                break;
            case RalreRen.ResponseCodes.GameDisabled:
                ProtoWriter.WriteInt32(74, dest);
                break;
            case RalreRen.ResponseCodes.InsufficientMatches:
                ProtoWriter.WriteInt32(75, dest);
                break;
            case RalreRen.ResponseCodes.TournamentOver:
                ProtoWriter.WriteInt32(76, dest);
                break;
            case RalreRen.ResponseCodes.IllegalTournamentArgument:
                ProtoWriter.WriteInt32(77, dest);
                break;
            case RalreRen.ResponseCodes.MissingAvatarResource:
                ProtoWriter.WriteInt32(78, dest);
                break;
            case RalreRen.ResponseCodes.AgeNotVerified:
                ProtoWriter.WriteInt32(79, dest);
                break;
            case RalreRen.ResponseCodes.LocaleInvalid:
                ProtoWriter.WriteInt32(80, dest);
                break;
            case RalreRen.ResponseCodes.DeletedNode:
                ProtoWriter.WriteInt32(81, dest);
                break;
            case RalreRen.ResponseCodes.LocaleMissing:
                ProtoWriter.WriteInt32(82, dest);
                break;
            case RalreRen.ResponseCodes.GeneralMove:
                ProtoWriter.WriteInt32(83, dest);
                break;
            case RalreRen.ResponseCodes.TournamentFull:
                ProtoWriter.WriteInt32(84, dest);
                break;
            case RalreRen.ResponseCodes.TournamentAlreadyStarted:
                ProtoWriter.WriteInt32(85, dest);
                break;
            case RalreRen.ResponseCodes.TournamentReferenceDifference:
                ProtoWriter.WriteInt32(86, dest);
                break;
            case RalreRen.ResponseCodes.TournamentRequiredReference:
                ProtoWriter.WriteInt32(87, dest);
                break;
            case RalreRen.ResponseCodes.TournamentNotStartedYet:
                ProtoWriter.WriteInt32(88, dest);
                break;
            case RalreRen.ResponseCodes.TournamentInvalidEntryLength:
                ProtoWriter.WriteInt32(89, dest);
                break;
            case RalreRen.ResponseCodes.TournamentInvalidEntryCharacter:
                ProtoWriter.WriteInt32(90, dest);
                break;
            case RalreRen.ResponseCodes.PlayerIsBusy:
                ProtoWriter.WriteInt32(91, dest);
                break;
            case RalreRen.ResponseCodes.UsernameAlreadyAssigned:
                ProtoWriter.WriteInt32(92, dest);
                break;
            case RalreRen.ResponseCodes.UsernameInvalid:
                ProtoWriter.WriteInt32(93, dest);
                break;
            case RalreRen.ResponseCodes.RoomAlreadyFull:
                ProtoWriter.WriteInt32(94, dest);
                break;
            case RalreRen.ResponseCodes.UsernameInvalidLength:
                ProtoWriter.WriteInt32(95, dest);
                break;
            case RalreRen.ResponseCodes.UsernameInvalidCharacter:
                ProtoWriter.WriteInt32(96, dest);
                break;
            case RalreRen.ResponseCodes.QuotaExceeded:
                ProtoWriter.WriteInt32(97, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPlayerState:
                ProtoWriter.WriteInt32(98, dest);
                break;
            case RalreRen.ResponseCodes.RankedPackMissing:
                ProtoWriter.WriteInt32(99, dest);
                break;
            case RalreRen.ResponseCodes.MatchAlreadyReported:
                ProtoWriter.WriteInt32(100, dest);
                break;
            case RalreRen.ResponseCodes.MaxRepeatRequestsReached:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case RalreRen.ResponseCodes.MaintenanceMode:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case RalreRen.ResponseCodes.ClientOutOfDate:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case RalreRen.ResponseCodes.Deprecated:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case RalreRen.ResponseCodes.LevelAlreadyCompleted:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case RalreRen.ResponseCodes.LevelNotCompleted:
                ProtoWriter.WriteInt32(106, dest);
                break;
            case RalreRen.ResponseCodes.TournamentFinished:
                ProtoWriter.WriteInt32(107, dest);
                break;
            case RalreRen.ResponseCodes.NotAvailablePlatform:
                ProtoWriter.WriteInt32(108, dest);
                break;
            case RalreRen.ResponseCodes.AccountIsNotLocked:
                ProtoWriter.WriteInt32(109, dest);
                break;
            // DataDeployed is written as 123 even though it sits between 109 and 110 in this list.
            // The case order here says nothing about the number written, so any new status needs a
            // number that no other case in the switch already uses.
            case RalreRen.ResponseCodes.DataDeployed:
                ProtoWriter.WriteInt32(123, dest);
                break;
            case RalreRen.ResponseCodes.PaymentIntegrityFailure:
                ProtoWriter.WriteInt32(110, dest);
                break;
            case RalreRen.ResponseCodes.PaymentTimedOut:
                ProtoWriter.WriteInt32(111, dest);
                break;
            case RalreRen.ResponseCodes.PaymentProviderError:
                ProtoWriter.WriteInt32(112, dest);
                break;
            case RalreRen.ResponseCodes.InvalidGameVersion:
                ProtoWriter.WriteInt32(113, dest);
                break;
            case RalreRen.ResponseCodes.NetworkTimeDifference:
                ProtoWriter.WriteInt32(114, dest);
                break;
            case RalreRen.ResponseCodes.TwoFactorRequired:
                ProtoWriter.WriteInt32(115, dest);
                break;
            case RalreRen.ResponseCodes.DeplayedUpdateResult:
                ProtoWriter.WriteInt32(116, dest);
                break;
            // MissingApplicationKey and InvalidApplicationKey are written as 121 and 122. The
            // numbers 117 to 120 are used by no case in this switch.
            case RalreRen.ResponseCodes.MissingApplicationKey:
                ProtoWriter.WriteInt32(121, dest);
                break;
            case RalreRen.ResponseCodes.InvalidApplicationKey:
                ProtoWriter.WriteInt32(122, dest);
                break;
            // InvalidAndroidCertificate is written as 268, the highest number in the switch,
            // although it sits among the 120s here. A reader must map 268 back to this status.
            case RalreRen.ResponseCodes.InvalidAndroidCertificate:
                ProtoWriter.WriteInt32(268, dest);
                break;
            case RalreRen.ResponseCodes.NoPreviousPurchaseFound:
                ProtoWriter.WriteInt32(124, dest);
                break;
            case RalreRen.ResponseCodes.InvalidQueueTicket:
                ProtoWriter.WriteInt32(125, dest);
                break;
            case RalreRen.ResponseCodes.RefreshFailed:
                ProtoWriter.WriteInt32(126, dest);
                break;
            case RalreRen.ResponseCodes.UnknownRtmError:
                ProtoWriter.WriteInt32(150, dest);
                break;
            case RalreRen.ResponseCodes.NeedFBPermission:
                ProtoWriter.WriteInt32(151, dest);
                break;
            case RalreRen.ResponseCodes.InvalidFBAuthToken:
                ProtoWriter.WriteInt32(152, dest);
                break;
            case RalreRen.ResponseCodes.FBAccountUnavailable:
                ProtoWriter.WriteInt32(153, dest);
                break;
            case RalreRen.ResponseCodes.FBAccountLinkInUse:
                ProtoWriter.WriteInt32(154, dest);
                break;
            case RalreRen.ResponseCodes.InvalidPaymentDetail:
                ProtoWriter.WriteInt32(155, dest);
                break;
            case RalreRen.ResponseCodes.EmailNotInUse:
                ProtoWriter.WriteInt32(156, dest);
                break;
            case RalreRen.ResponseCodes.Nonspendable:
                ProtoWriter.WriteInt32(157, dest);
                break;
            case RalreRen.ResponseCodes.OverflowError:
                ProtoWriter.WriteInt32(158, dest);
                break;
            case RalreRen.ResponseCodes.FBLoginInvalid:
                ProtoWriter.WriteInt32(159, dest);
                break;
            case RalreRen.ResponseCodes.NonBigwigStoreID:
                ProtoWriter.WriteInt32(160, dest);
                break;
            case RalreRen.ResponseCodes.PlayerNotTournamentDirector:
                ProtoWriter.WriteInt32(161, dest);
                break;
            case RalreRen.ResponseCodes.ApplicationFailure:
                ProtoWriter.WriteInt32(162, dest);
                break;
            case RalreRen.ResponseCodes.DecryptError:
                ProtoWriter.WriteInt32(163, dest);
                break;
            case RalreRen.ResponseCodes.AndroidOnlyFeature:
                ProtoWriter.WriteInt32(164, dest);
                break;
            case RalreRen.ResponseCodes.IOSOnlyFeature:
                ProtoWriter.WriteInt32(165, dest);
                break;
            case RalreRen.ResponseCodes.PostDeleted:
                ProtoWriter.WriteInt32(166, dest);
                break;
            case RalreRen.ResponseCodes.VoteDeleted:
                ProtoWriter.WriteInt32(167, dest);
                break;
            case RalreRen.ResponseCodes.UnsupportedField:
                ProtoWriter.WriteInt32(168, dest);
                break;
            case RalreRen.ResponseCodes.UnknownError:
                ProtoWriter.WriteInt32(169, dest);
                break;
            case RalreRen.ResponseCodes.InvalidData:
                ProtoWriter.WriteInt32(170, dest);
                break;
            case RalreRen.ResponseCodes.InvalidProfanity:
                ProtoWriter.WriteInt32(171, dest);
                break;
            case RalreRen.ResponseCodes.NotBridged:
                ProtoWriter.WriteInt32(172, dest);
                break;
            case RalreRen.ResponseCodes.ContentMissing:
                ProtoWriter.WriteInt32(173, dest);
                break;
            case RalreRen.ResponseCodes.GNaaSAgeGateError:
                ProtoWriter.WriteInt32(174, dest);
                break;
            case RalreRen.ResponseCodes.InvalidSKU:
                ProtoWriter.WriteInt32(175, dest);
                break;
            case RalreRen.ResponseCodes.DuplicatePaymentTransaction:
                ProtoWriter.WriteInt32(176, dest);
                break;
            case RalreRen.ResponseCodes.UnauthorizedGameClient:
                ProtoWriter.WriteInt32(177, dest);
                break;
            case RalreRen.ResponseCodes.MaintenanceModeActive:
                ProtoWriter.WriteInt32(178, dest);
                break;
            case RalreRen.ResponseCodes.MaintenanceModeReadOnly:
                ProtoWriter.WriteInt32(179, dest);
                break;
            case RalreRen.ResponseCodes.MaintenanceModeNone:
                ProtoWriter.WriteInt32(180, dest);
                break;
            case RalreRen.ResponseCodes.MaintenanceModeDisconnectReadOnly:
                ProtoWriter.WriteInt32(181, dest);
                break;
            case RalreRen.ResponseCodes.MaintenanceModeDisconnectNone:
                ProtoWriter.WriteInt32(182, dest);
                break;
            case RalreRen.ResponseCodes.BypassFilterWordUsed:
                ProtoWriter.WriteInt32(183, dest);
                break;
            case RalreRen.ResponseCodes.BypassFilterWordFirstUse:
                ProtoWriter.WriteInt32(184, dest);
                break;
            case RalreRen.ResponseCodes.FailedFilterWordFirstUse:
                ProtoWriter.WriteInt32(185, dest);
                break;
            case RalreRen.ResponseCodes.FailedFilterWordUsed:
                ProtoWriter.WriteInt32(186, dest);
                break;
            case RalreRen.ResponseCodes.CensorFilterWordFirstUse:
                ProtoWriter.WriteInt32(187, dest);
                break;
            case RalreRen.ResponseCodes.CensorFilterWordUsed:
                ProtoWriter.WriteInt32(188, dest);
                break;
            case RalreRen.ResponseCodes.FirstPostWarning:
                ProtoWriter.WriteInt32(189, dest);
                break;
            case RalreRen.ResponseCodes.FirstPostWarningAvailableFilter:
                ProtoWriter.WriteInt32(190, dest);
                break;
            case RalreRen.ResponseCodes.PostReportedAllForumsFilter:
                ProtoWriter.WriteInt32(191, dest);
                break;
            case RalreRen.ResponseCodes.BypassFilterThreshold:
                ProtoWriter.WriteInt32(192, dest);
                break;
            case RalreRen.ResponseCodes.FailedFilterThreshold:
                ProtoWriter.WriteInt32(193, dest);
                break;
            case RalreRen.ResponseCodes.CensorFilterThreshold:
                ProtoWriter.WriteInt32(194, dest);
                break;
            case RalreRen.ResponseCodes.UnknownStatus:
                ProtoWriter.WriteInt32(195, dest);
                break;
            case RalreRen.ResponseCodes.NotConfigured:
                ProtoWriter.WriteInt32(196, dest);
                break;
            case RalreRen.ResponseCodes.BadRequest:
                ProtoWriter.WriteInt32(197, dest);
                break;
            case RalreRen.ResponseCodes.Conflict:
                ProtoWriter.WriteInt32(198, dest);
                break;
            case RalreRen.ResponseCodes.TooManyRequests:
                ProtoWriter.WriteInt32(199, dest);
                break;
            case RalreRen.ResponseCodes.ErroredDependency:
                ProtoWriter.WriteInt32(200, dest);
                break;
            case RalreRen.ResponseCodes.NoSuchThread:
                ProtoWriter.WriteInt32(201, dest);
                break;
            case RalreRen.ResponseCodes.MovedPermanently:
                ProtoWriter.WriteInt32(202, dest);
                break;
            case RalreRen.ResponseCodes.AlreadySpun:
                ProtoWriter.WriteInt32(203, dest);
                break;
            case RalreRen.ResponseCodes.FileMetadataRequired:
                ProtoWriter.WriteInt32(204, dest);
                break;
            case RalreRen.ResponseCodes.ServiceUnavailable:
                ProtoWriter.WriteInt32(205, dest);
                break;
            case RalreRen.ResponseCodes.ReplayUnavailable:
                ProtoWriter.WriteInt32(206, dest);
                break;
            case RalreRen.ResponseCodes.PreconditionFailed:
                ProtoWriter.WriteInt32(207, dest);
                break;
            case RalreRen.ResponseCodes.IncorrectAnswer:
                ProtoWriter.WriteInt32(208, dest);
                break;
            case RalreRen.ResponseCodes.ShareDisabled:
                ProtoWriter.WriteInt32(209, dest);
                break;
            case RalreRen.ResponseCodes.NoPrize:
                ProtoWriter.WriteInt32(210, dest);
                break;
            case RalreRen.ResponseCodes.AlreadyRedeemed:
                ProtoWriter.WriteInt32(211, dest);
                break;
            case RalreRen.ResponseCodes.NotAuthorized:
                ProtoWriter.WriteInt32(212, dest);
                break;
            case RalreRen.ResponseCodes.AccountAlreadyLocked:
                ProtoWriter.WriteInt32(213, dest);
                break;
            case RalreRen.ResponseCodes.PackAlreadyOpened:
                ProtoWriter.WriteInt32(214, dest);
                break;
            case RalreRen.ResponseCodes.DuelPackRequired:
                ProtoWriter.WriteInt32(215, dest);
                break;
            case RalreRen.ResponseCodes.EmailRequired:
                ProtoWriter.WriteInt32(216, dest);
                break;
            case RalreRen.ResponseCodes.ForbiddenLanguage:
                ProtoWriter.WriteInt32(217, dest);
                break;
            case RalreRen.ResponseCodes.TestModeIAP:
                ProtoWriter.WriteInt32(218, dest);
                break;
            case RalreRen.ResponseCodes.TestModeFraud:
                ProtoWriter.WriteInt32(219, dest);
                break;
            case RalreRen.ResponseCodes.TestModeTimeSkip:
                ProtoWriter.WriteInt32(220, dest);
                break;
            case RalreRen.ResponseCodes.UnknownAppVersion:
                ProtoWriter.WriteInt32(221, dest);
                break;
            case RalreRen.ResponseCodes.MasterMoved:
                ProtoWriter.WriteInt32(222, dest);
                break;
            case RalreRen.ResponseCodes.PlayerIsLocked:
                ProtoWriter.WriteInt32(223, dest);
                break;
            case RalreRen.ResponseCodes.CommandAlreadyPerformed:
                ProtoWriter.WriteInt32(224, dest);
                break;
            case RalreRen.ResponseCodes.WaitingForOpponent:
                ProtoWriter.WriteInt32(225, dest);
                break;
            case RalreRen.ResponseCodes.PaymentPending:
                ProtoWriter.WriteInt32(226, dest);
                break;
            case RalreRen.ResponseCodes.WrongPlayerState:
                ProtoWriter.WriteInt32(227, dest);
                break;
            case RalreRen.ResponseCodes.RegistrationLocked:
                ProtoWriter.WriteInt32(228, dest);
                break;
            case RalreRen.ResponseCodes.NoSoftCurrency:
                ProtoWriter.WriteInt32(229, dest);
                break;
            case RalreRen.ResponseCodes.Locked:
                ProtoWriter.WriteInt32(230, dest);
                break;
            case RalreRen.ResponseCodes.PlatformLocked:
                ProtoWriter.WriteInt32(231, dest);
                break;
            case RalreRen.ResponseCodes.BadDatastreamPath:
                ProtoWriter.WriteInt32(232, dest);
                break;
            case RalreRen.ResponseCodes.NeedToRefreshPendingPurchases:
                ProtoWriter.WriteInt32(233, dest);
                break;
            case RalreRen.ResponseCodes.UpgradeRequired:
                ProtoWriter.WriteInt32(234, dest);
                break;
            case RalreRen.ResponseCodes.AccountCurrentlyDisabled:
                ProtoWriter.WriteInt32(235, dest);
                break;
            case RalreRen.ResponseCodes.NoSuchPublisher:
                ProtoWriter.WriteInt32(236, dest);
                break;
            case RalreRen.ResponseCodes.ProductIdMissing:
                ProtoWriter.WriteInt32(237, dest);
                break;
            case RalreRen.ResponseCodes.IapIdInvalid:
                ProtoWriter.WriteInt32(238, dest);
                break;
            case RalreRen.ResponseCodes.PaymentIapAbuse:
                ProtoWriter.WriteInt32(239, dest);
                break;
            case RalreRen.ResponseCodes.PaymentIapFraud:
                ProtoWriter.WriteInt32(240, dest);
                break;
            case RalreRen.ResponseCodes.PaymentCanceled:
                ProtoWriter.WriteInt32(241, dest);
                break;
            case RalreRen.ResponseCodes.PaymentSetupFailure:
                ProtoWriter.WriteInt32(242, dest);
                break;
            case RalreRen.ResponseCodes.PaymentFailure:
                ProtoWriter.WriteInt32(243, dest);
                break;
            case RalreRen.ResponseCodes.PaymentIapProviderDisabled:
                ProtoWriter.WriteInt32(244, dest);
                break;
            case RalreRen.ResponseCodes.NoMatchingPackage:
                ProtoWriter.WriteInt32(245, dest);
                break;
            case RalreRen.ResponseCodes.SteamCurrencyMismatch:
                ProtoWriter.WriteInt32(246, dest);
                break;
            case RalreRen.ResponseCodes.AppleReceiptFailure:
                ProtoWriter.WriteInt32(247, dest);
                break;
            case RalreRen.ResponseCodes.AppleVerificationFailure:
                ProtoWriter.WriteInt32(248, dest);
                break;
            case RalreRen.ResponseCodes.AppleBrokenReceipt:
                ProtoWriter.WriteInt32(249, dest);
                break;
            case RalreRen.ResponseCodes.AppleInvalidReceipt:
                ProtoWriter.WriteInt32(250, dest);
                break;
            case RalreRen.ResponseCodes.AppleSandboxReceipt:
                ProtoWriter.WriteInt32(251, dest);
                break;
            case RalreRen.ResponseCodes.AppleReceiptValidFutureSubscription:
                ProtoWriter.WriteInt32(252, dest);
                break;
            case RalreRen.ResponseCodes.AppleReceiptValidExpiredSubscription:
                ProtoWriter.WriteInt32(253, dest);
                break;
            case RalreRen.ResponseCodes.AppleWrongProdEnv:
                ProtoWriter.WriteInt32(254, dest);
                break;
            case RalreRen.ResponseCodes.GoogleValidationPurchaseActive:
                ProtoWriter.WriteInt32(255, dest);
                break;
            case RalreRen.ResponseCodes.GoogleValidationPurchaseExpired:
                ProtoWriter.WriteInt32(256, dest);
                break;
            case RalreRen.ResponseCodes.GoogleValidationError:
                ProtoWriter.WriteInt32(257, dest);
                break;
            case RalreRen.ResponseCodes.GoogleValidationBadParameters:
                ProtoWriter.WriteInt32(258, dest);
                break;
            case RalreRen.ResponseCodes.GoogleValidationBadSignature:
                ProtoWriter.WriteInt32(259, dest);
                break;
            case RalreRen.ResponseCodes.GoogleUnknownError:
                ProtoWriter.WriteInt32(260, dest);
                break;
            case RalreRen.ResponseCodes.PaymentIdNotFound:
                ProtoWriter.WriteInt32(261, dest);
                break;
            case RalreRen.ResponseCodes.FraudIPMismatch:
                ProtoWriter.WriteInt32(262, dest);
                break;
            case RalreRen.ResponseCodes.FraudNewCard:
                ProtoWriter.WriteInt32(263, dest);
                break;
            case RalreRen.ResponseCodes.FraudDeclined:
                ProtoWriter.WriteInt32(264, dest);
                break;
            case RalreRen.ResponseCodes.ApplePurchaseDetailsMissing:
                ProtoWriter.WriteInt32(265, dest);
                break;
            case RalreRen.ResponseCodes.GooglePurchaseDetailsMissing:
                ProtoWriter.WriteInt32(266, dest);
                break;
            case RalreRen.ResponseCodes.GoogleAccessTokenRefreshRetry:
                ProtoWriter.WriteInt32(267, dest);
                break;
            // Any status without a case, such as a value cast from an integer with no enum member,
            // throws instead of being written. This can happen after the field header for field 3
            // is already in the stream, so the stream is left partly written and should be
            // discarded.
            default:
                ProtoWriter.ThrowEnumException(dest, response);
                break;
        }
        // This comes last so that fields kept from a newer schema are copied back after the known
        // ones. Without it those fields would be lost on a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
