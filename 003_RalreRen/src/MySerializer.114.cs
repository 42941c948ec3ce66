public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This reads a GetGoldPricesResponse from the current message. If obj is passed in, fields are
    /// merged into it. If obj is null, an instance is created as soon as any field is met, or at
    /// the end if there are none. Only fields 1, 2 and 3 are known; anything else is kept as
    /// extension data.
    /// </summary>
    private static global::RalreRen.GetGoldPricesResponse Read(global::RalreRen.GetGoldPricesResponse obj, global::ProtoBuf.ProtoReader source)
    {
        // The response code is staged in a local that is declared outside the loop. If field 3
        // appears more than once, the last value read wins. An enum value that is not mapped
        // throws before anything is assigned, so obj.response is never set to an unmapped number.
        global::RalreRen.ResponseCodes tmp4 = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Field numbers are always positive, so any real header keeps the loop running.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // These locals are scoped to one header so that each pass starts without leftovers
            // from the previous field.
            System.Collections.Generic.List<global::RalreRen.GetGoldPricesResponse.Price> list;
            int field;
            switch (num)
            {
                case 1:
                {
                    // The object is created lazily, in every branch, before its first use.
                    // NoteObject registers the new instance with the reader so that reference
                    // tracking sees the same object that is filled in.
                    if ((object)obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
                    list = obj.prices;
                    if (list == null)
                        list = new global::System.Collections.Generic.List<global::RalreRen.GetGoldPricesResponse.Price>();
                    // The current field number is remembered so that TryReadFieldHeader takes the
                    // next header only when it repeats field 1. A run of consecutive price entries
                    // is read in this inner loop. A header for any other field is left in place
                    // for the outer loop to dispatch.
                    field = source.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::RalreRen.GetGoldPricesResponse.Price> list1 = list;
                        // Each price entry is a length-prefixed sub-message. StartSubItem limits
                        // reading to that length, and EndSubItem checks that the entry was
                        // consumed exactly and then restores the outer limit. Without this pair,
                        // the nested Read would run on into the response's own fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh Price for every entry,
                        // so entries never merge into each other. An entry with no fields still
                        // produces a non-null Price.
                        global::RalreRen.GetGoldPricesResponse.Price item = Read((global::RalreRen.GetGoldPricesResponse.Price)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Entries are appended in wire order, so the list keeps the order the
                        // sender used.
                        list1.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    // continue skips the extension-data step, which is only for fields that were
                    // not handled.
                    continue;
                }
                case 2:
                {
                    if ((object)obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
                    // A null string leaves the existing currencyCode unchanged when merging into
                    // an object passed in by the caller. A repeated field 2 overwrites the value,
                    // so the last one wins.
                    string tmp = source.ReadString(); if (tmp != null) obj.currencyCode = tmp;
                    continue;
                }
                case 3:
                {
                    if ((object)obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
                    // The field local is reused here to hold the raw enum number. The list branch
                    // uses it for a field number, but the two branches never run in the same pass.
                    field = source.ReadInt32();
                    // Wire values map to enum members only through this table. Any value it does
                    // not list throws through ThrowEnumException, and the whole read fails. This
                    // includes negatives, 117 to 120 and 127 to 149, and anything above 268.
                    // Adding a member to ResponseCodes without a case here makes that value
                    // unreadable.
                    switch (field)
                    {
                        case 0:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Success;
                            break;
                        }
                        case 1:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MaintenanceError;
                            break;
                        }
                        case 2:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MysteryError;
                            break;
                        }
                        case 3:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LAST_VALUE;
                            break;
                        }
                        case 4:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailurePhoneAlreadyHasCoupleSimCode;
                            break;
                        }
                        case 5:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureInvalidCoupleSimCode;
                            break;
                        }
                        case 6:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureCoupleSimServerError;
                            break;
                        }
                        case 7:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureWrongClientType;
                            break;
                        }
                        case 8:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureWrongServerType;
                            break;
                        }
                        case 9:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureMissingShippingInfo;
                            break;
                        }
                        case 10:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureInvalidPromoCode;
                            break;
                        }
                        case 11:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureInvalidReferralCode;
                            break;
                        }
                        case 12:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureReferralCodeIsSelf;
                            break;
                        }
                        case 13:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureLoyaltyCodeIsSelf;
                            break;
                        }
                        case 14:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureLastNameCharacteristicDoesntMatch;
                            break;
                        }
                        case 15:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureFavoriteColorCharacteristicDoesntMatch;
                            break;
                        }
                        case 16:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureCityCharacteristicDoesntMatch;
                            break;
                        }
                        case 17:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureMobileNumberCharacteristicDoesntMatch;
                            break;
                        }
                        case 18:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailureOperatorOrAreaCodeCharacteristicDoesntMatch;
                            break;
                        }
                        case 19:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.DualWieldError;
                            break;
                        }
                        case 20:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidSecondaryTokenError;
                            break;
                        }
                        case 21:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotYetImplemented;
                            break;
                        }
                        case 22:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotImplemented;
                            break;
                        }
                        case 23:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ABtesting;
                            break;
                        }
                        case 24:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HnGnabletest;
                            break;
                        }
                        case 25:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FBConnectBreakup;
                            break;
                        }
                        case 26:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FBConnectBreakupall;
                            break;
                        }
                        case 27:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FBConnectMakeup;
                            break;
                        }
                        case 28:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FBConnectMakeupall;
                            break;
                        }
                        case 29:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FBConnectMakeupsome;
                            break;
                        }
                        case 30:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HnGQorReg_KillURS;
                            break;
                        }
                        case 31:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HnGQorReg_AllowURS;
                            break;
                        }
                        case 32:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NO_INVENTORY_FOUND;
                            break;
                        }
                        case 33:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CHANGES_INVENTORY;
                            break;
                        }
                        case 34:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ITEMS_ARE_MISSING_FROM_THIS_INVENTORY;
                            break;
                        }
                        case 35:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Misleading_OverwritingQurregsave;
                            break;
                        }
                        case 36:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ColumnUsed;
                            break;
                        }
                        case 37:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ColumnNotUpdated;
                            break;
                        }
                        case 38:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ColumnNotEmpty;
                            break;
                        }
                        case 39:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ColumnUpdated;
                            break;
                        }
                        case 40:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ColumnChecksumDoesNotMatch;
                            break;
                        }
                        case 41:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CantSubscribeWithoutBillingAddress;
                            break;
                        }
                        case 42:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.WriteNotTransactional;
                            break;
                        }
                        case 43:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.WriteFailsDueToForceOff;
                            break;
                        }
                        case 44:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.WriteFailsDueToForceOn;
                            break;
                        }
                        case 45:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.WriteFailDueToRsv;
                            break;
                        }
                        case 46:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CouldNotFindStarterKit;
                            break;
                        }
                        case 47:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CustomizeRestrictionViolation;
                            break;
                        }
                        case 48:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_ClientUpdateTokenNoBilling;
                            break;
                        }
                        case 49:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_ClientUpdateTokenNeedsId;
                            break;
                        }
                        case 50:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_ClientSubscribeNeedsId;
                            break;
                        }
                        case 51:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_CantOpenSubIfPurchased;
                            break;
                        }
                        case 52:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_PurchaseFailedByMissingId;
                            break;
                        }
                        case 53:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_UnpurchaseFailedByMissingId;
                            break;
                        }
                        case 54:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_UnpurchaseFailedByNoSubId;
                            break;
                        }
                        case 55:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_PurchaseFailedByDoubleSubmission;
                            break;
                        }
                        case 56:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_PurchaseFailedBySlowDoubleSubmission;
                            break;
                        }
                        case 57:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_UnpurchaseFailedByDoubleSubmission;
                            break;
                        }
                        case 58:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_CantPurchaseIfAlreadyPurchased;
                            break;
                        }
                        case 59:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_CantUnpurchaseIfAlreadyUnpurchased;
                            break;
                        }
                        case 60:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_PurchaseFailedByNoBillingAccessInfo;
                            break;
                        }
                        case 61:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_UnpurchaseFailedByNoBillingAccessInfo;
                            break;
                        }
                        case 62:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_CantSubIfWeHaveNoIdOnRecord;
                            break;
                        }
                        case 63:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_CantUnsubIfWeHaveNoSubIdOnRecord;
                            break;
                        }
                        case 64:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_CantSubscribeNonEntitlement;
                            break;
                        }
                        case 65:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_CantSubscribeIfAlreadySubscribed;
                            break;
                        }
                        case 66:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_CantUnsubscribeIfNotSubscribed;
                            break;
                        }
                        case 67:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_ImpossibleSubUnavailableWithBillingAccess;
                            break;
                        }
                        case 68:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_ImpossibleUnsubUnavailableWithBillingAccess;
                            break;
                        }
                        case 69:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_BillingAccessDenialsCantOccurWithoutPrompts;
                            break;
                        }
                        case 70:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_ImpossibleBillingWithInvalidSubTypeCombination;
                            break;
                        }
                        case 71:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UIP_ProductTypeVersusPriceSchemeMismatch;
                            break;
                        }
                        case 72:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotSSP3;
                            break;
                        }
                        case 73:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NMEA_ConversionAttempt;
                            break;
                        }
                        case 74:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.DO_NOT_EDIT_THIS_LIST_IN_PLACE;
                            break;
                        }
                        case 75:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_CustId;
                            break;
                        }
                        case 76:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_Param_PostOk;
                            break;
                        }
                        case 77:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_Param_IncorrectLength;
                            break;
                        }
                        case 78:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_No_Such_Package;
                            break;
                        }
                        case 79:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_No_Such_Price;
                            break;
                        }
                        case 80:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_No_Such_TransType;
                            break;
                        }
                        case 81:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_No_Such_Scenario;
                            break;
                        }
                        case 82:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_Invalid_Consumer_Style_Mobile_Number;
                            break;
                        }
                        case 83:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_Invalid_Server_Style_Mobile_Number;
                            break;
                        }
                        case 84:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_Automatic_Deactivation;
                            break;
                        }
                        case 85:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.C2d_Api_Error_No_Such_EntryChannel;
                            break;
                        }
                        case 86:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Out_Of_Range;
                            break;
                        }
                        case 87:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Urscantlogin_Ursblocks_Themakeundoeverything;
                            break;
                        }
                        case 88:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Urscantlogin_Qurrequired;
                            break;
                        }
                        case 89:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Urscantlogin_Bcurrequired;
                            break;
                        }
                        case 90:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Urscantlogin_Restkbanned;
                            break;
                        }
                        case 91:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Block_Button;
                            break;
                        }
                        case 92:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Block_View;
                            break;
                        }
                        case 93:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Block_Timeout;
                            break;
                        }
                        case 94:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Block_Oom;
                            break;
                        }
                        case 95:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Lphp_Registerfail;
                            break;
                        }
                        case 96:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Needpath;
                            break;
                        }
                        case 97:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Epa0x1;
                            break;
                        }
                        case 98:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Epa0x2;
                            break;
                        }
                        case 99:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Eld18;
                            break;
                        }
                        case 100:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Eld19;
                            break;
                        }
                        case 101:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Evinfraud;
                            break;
                        }
                        case 102:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Genuninenumber;
                            break;
                        }
                        case 103:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Payingreward;
                            break;
                        }
                        case 104:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Uterus;
                            break;
                        }
                        case 105:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Autologin_Noreward;
                            break;
                        }
                        case 106:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Demo_No;
                            break;
                        }
                        case 107:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Demo_Token;
                            break;
                        }
                        case 108:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Demo_Recovery;
                            break;
                        }
                        case 109:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NonFatalError;
                            break;
                        }
                        // Wire value 123 is listed out of numeric order, between 109 and 110. The
                        // order of cases in a switch has no effect, so 123 still maps only to
                        // ClientError and 110 maps to ItemNotFound.
                        case 123:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ClientError;
                            break;
                        }
                        case 110:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ItemNotFound;
                            break;
                        }
                        case 111:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ItemAlreadyExists;
                            break;
                        }
                        case 112:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotEnoughGems;
                            break;
                        }
                        case 113:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotEnoughCoins;
                            break;
                        }
                        case 114:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidRequest;
                            break;
                        }
                        case 115:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotOpen;
                            break;
                        }
                        case 116:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.AlreadyJoined;
                            break;
                        }
                        // Values 121 and 122 follow 116 directly. There are no cases for 117 to
                        // 120, so those values throw.
                        case 121:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.RetryableError;
                            break;
                        }
                        case 122:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.GenericError;
                            break;
                        }
                        // Wire value 268 sits between 122 and 124 in this list, but it is matched
                        // by value alone. It is the highest value the reader accepts.
                        case 268:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CantVerify;
                            break;
                        }
                        case 124:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotAvailableInChina;
                            break;
                        }
                        case 125:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MainUserIdBlocked;
                            break;
                        }
                        case 126:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.SaveUploadPaymentDisabled;
                            break;
                        }
                        // After 126 the next accepted value is 150. Any wire value from 127 to 149
                        // falls through to the default case and throws.
                        case 150:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.OutdatedAppVersion;
                            break;
                        }
                        case 151:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.OutdatedDataVersion;
                            break;
                        }
                        case 152:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HttpsRequired;
                            break;
                        }
                        case 153:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.OutdatedRoomVersion;
                            break;
                        }
                        case 154:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.UsedOtherOperator;
                            break;
                        }
                        case 155:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.RoomSelectionBlocked;
                            break;
                        }
                        case 156:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InTimeout;
                            break;
                        }
                        case 157:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InCoolDown;
                            break;
                        }
                        case 158:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NeedToLoginFacebook;
                            break;
                        }
                        case 159:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NeedToConnectFacebook;
                            break;
                        }
                        case 160:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.IosAppleIdNetworkTestEnabled;
                            break;
                        }
                        case 161:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NativeFeaturesNotEnabled;
                            break;
                        }
                        case 162:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.AndroidAppStoreTestEnabled;
                            break;
                        }
                        case 163:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.QurregDataMismatch;
                            break;
                        }
                        case 164:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.KakaoLinkNotEnabled;
                            break;
                        }
                        case 165:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.KakaoLinkTestEnabled;
                            break;
                        }
                        case 166:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CapabilityDoesNotExist;
                            break;
                        }
                        case 167:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CapabilityAlreadyExists;
                            break;
                        }
                        case 168:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CapabilityIsImmutable;
                            break;
                        }
                        case 169:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CircularReference;
                            break;
                        }
                        case 170:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CantAddParentCapability;
                            break;
                        }
                        case 171:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CapabilityDoesNotExistOnPlayerId;
                            break;
                        }
                        case 172:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HardwareDoesNotExist;
                            break;
                        }
                        case 173:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HardwareAlreadyExists;
                            break;
                        }
                        case 174:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HardwareIsImmutable;
                            break;
                        }
                        case 175:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CandyNotEnabled;
                            break;
                        }
                        case 176:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CandyTestEnabled;
                            break;
                        }
                        case 177:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HardwareNotDeclared;
                            break;
                        }
                        case 178:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ConfigurationHasEnded;
                            break;
                        }
                        case 179:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.SiftScienceLowRiskLogin;
                            break;
                        }
                        case 180:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.SiftScienceMedRiskLogin;
                            break;
                        }
                        case 181:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.SiftScienceHighRiskLogin;
                            break;
                        }
                        case 182:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.SiftScienceAutoblockRiskLogin;
                            break;
                        }
                        case 183:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ModerationNotSupported;
                            break;
                        }
                        case 184:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.PhoneNotInModeration;
                            break;
                        }
                        case 185:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.AccountInModeration;
                            break;
                        }
                        case 186:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.SacPlayerCannotReceiveNotification;
                            break;
                        }
                        case 187:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ContentNeedsUpdate;
                            break;
                        }
                        case 188:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.TaxZoneTypeUnknown;
                            break;
                        }
                        case 189:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotTieredOnThisPlayer;
                            break;
                        }
                        case 190:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoFalseLossOfUrs;
                            break;
                        }
                        case 191:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.BadLocation;
                            break;
                        }
                        case 192:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.BadQurreg;
                            break;
                        }
                        case 193:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.Win10aesNotSupportedOnThisPlatform;
                            break;
                        }
                        case 194:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.PlayerAccountNotAnonymous;
                            break;
                        }
                        case 195:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoPreferences;
                            break;
                        }
                        case 196:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoCommunicationPreferences;
                            break;
                        }
                        case 197:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ItemLost;
                            break;
                        }
                        case 198:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ItemNotLost;
                            break;
                        }
                        case 199:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoPiecesAvailable;
                            break;
                        }
                        case 200:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.TooManyPieces;
                            break;
                        }
                        case 201:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MorphyPartyActive;
                            break;
                        }
                        case 202:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MorphyPartyInactive;
                            break;
                        }
                        case 203:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MorphyPartyDisabled;
                            break;
                        }
                        case 204:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoPlaytimeStats;
                            break;
                        }
                        case 205:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoCoinsStats;
                            break;
                        }
                        case 206:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.ItemAlreadyPurchased;
                            break;
                        }
                        case 207:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.AmhPackagesReloaded;
                            break;
                        }
                        case 208:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.CapiPackagesReloaded;
                            break;
                        }
                        case 209:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.TargetTeamTaken;
                            break;
                        }
                        case 210:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.EpicOnlyCoinRewardPackageVersionChanged;
                            break;
                        }
                        case 211:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotLoggedIn;
                            break;
                        }
                        case 212:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoRacesFound;
                            break;
                        }
                        case 213:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoRewardToCollect;
                            break;
                        }
                        case 214:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FailedRewardCollection;
                            break;
                        }
                        case 215:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidCandySalesRegion;
                            break;
                        }
                        case 216:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidAppleSalesRegion;
                            break;
                        }
                        case 217:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidAppleProduct;
                            break;
                        }
                        case 218:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidGoogleCountry;
                            break;
                        }
                        case 219:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidGoogleProduct;
                            break;
                        }
                        case 220:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.OutsideOfServingTimes;
                            break;
                        }
                        case 221:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidSapaSalesRegion;
                            break;
                        }
                        case 222:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidSapaProduct;
                            break;
                        }
                        case 223:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.AlreadyHasItem;
                            break;
                        }
                        case 224:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.P2PTransferFailed;
                            break;
                        }
                        case 225:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidMigrationCode;
                            break;
                        }
                        case 226:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MigrationCodeIsSelf;
                            break;
                        }
                        case 227:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.HadNoPendingDownloads;
                            break;
                        }
                        case 228:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FbIdNotOnfile;
                            break;
                        }
                        case 229:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FbidInUseByAnotherLpid;
                            break;
                        }
                        case 230:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FbidOnlyLoginWhenAlreadyConnected;
                            break;
                        }
                        case 231:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FbidAlreadyConnectedAnotherToken;
                            break;
                        }
                        case 232:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FbidAlreadyConnectedAnotherAccount;
                            break;
                        }
                        case 233:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.GsidAlreadyConnectedAnotherAccount;
                            break;
                        }
                        case 234:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.FbidFollowingOnlyFriendsAlreadyExists;
                            break;
                        }
                        case 235:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotAllowedToChangeToLp;
                            break;
                        }
                        case 236:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LpidsDoNotMatch;
                            break;
                        }
                        case 237:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LpidAlreadyExistsFromQuestTransfer;
                            break;
                        }
                        case 238:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidInput;
                            break;
                        }
                        case 239:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NotImplementedForThatPlatform;
                            break;
                        }
                        case 240:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LoginAuthenticationFailurePlurality;
                            break;
                        }
                        case 241:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LoginAlreadyInProgress;
                            break;
                        }
                        case 242:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LoginResourceContention;
                            break;
                        }
                        case 243:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LoginCacheTimeout;
                            break;
                        }
                        case 244:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LoginTimeout;
                            break;
                        }
                        case 245:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.RetryableSystemError;
                            break;
                        }
                        case 246:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.BillingDeviceRestrictionNotSatisfied;
                            break;
                        }
                        case 247:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.BillingNetworkUpgradeOptionNotApplicable;
                            break;
                        }
                        case 248:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.GameCenterIdNotOnfile;
                            break;
                        }
                        case 249:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.GameCenterIdInUseByAnotherLpid;
                            break;
                        }
                        case 250:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.GameCenterIdAlreadyConnectedAnotherToken;
                            break;
                        }
                        case 251:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.GameCenterIdAlreadyConnectedAnotherAccount;
                            break;
                        }
                        case 252:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.GameCenterIdFollowingOnlyFriendsAlreadyExists;
                            break;
                        }
                        case 253:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.GameCenterIdOnlyLoginWhenAlreadyConnected;
                            break;
                        }
                        case 254:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.PurchasedBufferItem;
                            break;
                        }
                        case 255:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.InvalidInformation;
                            break;
                        }
                        case 256:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.NoBufferItemDelivery;
                            break;
                        }
                        case 257:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LoginParameterMismatch;
                            break;
                        }
                        case 258:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LockedByOtherPlatformHandshake;
                            break;
                        }
                        case 259:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MergingRqsServicesDataToCurrentLp;
                            break;
                        }
                        case 260:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.AbortedDueToNewTransfer;
                            break;
                        }
                        case 261:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.AbortedDueToNewMerge;
                            break;
                        }
                        case 262:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.TransferNotMergeable;
                            break;
                        }
                        case 263:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MergingRqsServicesDataToOtherLp;
                            break;
                        }
                        case 264:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LegacyQurregIncompatibleWithService;
                            break;
                        }
                        case 265:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.LegacyQurregIllegal;
                            break;
                        }
                        case 266:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.QurMissingInInventory;
                            break;
                        }
                        case 267:
                        {
                            tmp4 = global::RalreRen.ResponseCodes.MainUserIdCacheTimeout;
                            break;
                        }
                        default:
                        {
                            // The exception carries both the enum type and the raw number. The
                            // break after it is only reached if the call returns, and then tmp4
                            // still holds its earlier value.
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), field);
                            break;
                        }
                    }
                    // The assignment happens only after a successful mapping, so a failed read
                    // never leaves a half-set response code.
                    obj.response = tmp4;
                    continue;
                }
            }
            // This is reached only for field numbers other than 1, 2 and 3. The object must exist
            // first, because AppendExtensionData stores the unknown field's bytes on it. Write can
            // then emit those bytes again later.
            if ((object)obj == null)
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
            source.AppendExtensionData(obj);
        }
        // An empty message still yields a non-null response, with no prices, no currency code and
        // the default response code. Callers therefore never receive null from this method.
        if ((object)obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::RalreRen.GetGoldPricesResponse(), source);
        return obj;
    }
    private static void Write(global::RalreRen.GetGoldPricesResponse.Price obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The type check is exact, so a subclass of Price is rejected instead of being written
        // with only the Price fields. ThrowUnexpectedSubtype stops the write before any bytes for
        // this entry are emitted.
        if ((object)((object)obj).GetType() != (object)typeof(global::RalreRen.GetGoldPricesResponse.Price)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.GetGoldPricesResponse.Price), ((object)obj).GetType());
        // Every field is written on each call, even when it is zero, false or 0.0. No default
        // value is skipped, so the reader always sees fields 1, 3 and 4. Field number 2 is never
        // written here, so that number stays free in the Price layout.
        int tmp = obj.coins;
        // The header is (field << 3) | wire type. Here that is (1 << 3) | 0 = 8, so coins = 100 is
        // written as the bytes 0x08 0x64. A negative coins value is written as a 10-byte varint,
        // because WriteInt32 sign-extends.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        bool tmp2 = obj.isStarterPackItem;
        // The header byte is (3 << 3) | 0 = 0x18. The boolean follows as a single varint byte,
        // 0x00 or 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
        double tmp4 = obj.price;
        // Fixed64 gives the header byte (4 << 3) | 1 = 0x21. The double follows as exactly 8
        // little-endian IEEE 754 bytes, so the entry's length can be predicted whatever the price
        // is. NaN and infinities are written unchanged.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, dest);
        global::ProtoBuf.ProtoWriter.WriteDouble(tmp4, dest);
        // This writes back any unknown fields that were kept on the object when it was read. A
        // newer sender's fields then survive a read-and-write round trip. It must come after the
        // known fields so that the known fields keep their order.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
