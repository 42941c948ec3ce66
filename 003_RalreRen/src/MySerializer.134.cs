using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed class MySerializer : TypeModel
{
	private static KickFromCompanyResponse Read(KickFromCompanyResponse obj, ProtoReader source)
	{
		// Holds the most recently decoded status; if field 1 repeats, the last one read wins.
		ResponseCodes result = default(ResponseCodes);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or group, so the loop stops there
		// and never sees a field number of 0.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only field 1 is known. Any other field number goes to the default branch and is kept
			// as extension data, not dropped.
			switch (num)
			{
			case 1:
			{
				// The object is created lazily, on the first field, so a caller-supplied instance
				// is filled in place rather than replaced.
				if (obj == null)
				{
					KickFromCompanyResponse kickFromCompanyResponse = new KickFromCompanyResponse();
					// NoteObject must run before any nested read so that reference tracking can
					// resolve later references back to this instance.
					ProtoReader.NoteObject(kickFromCompanyResponse, source);
					obj = kickFromCompanyResponse;
				}
				// The wire carries a plain varint. This switch translates it to a ResponseCodes
				// member by explicit mapping, so the enum's own numeric values do not decide the
				// wire format. Changing a case number here changes which outcome an existing
				// message decodes to.
				int fieldNumber = source.ReadInt32();
				// Case order does not matter to a switch. 123 and 268 sit out of sequence but
				// still map only their own values. Unlisted values such as 117 to 120, 127 to 149,
				// anything above 268 and any negative number reach the default branch and throw.
				switch (fieldNumber)
				{
				// A missing field 1 leaves result untouched. With obj freshly created, result is
				// then the enum's default, whichever member that is, not necessarily KickSuccess.
				case 0:
					result = ResponseCodes.KickSuccess;
					break;
				case 1:
					result = ResponseCodes.NotAllowedToResignClient;
					break;
				case 2:
					result = ResponseCodes.UserHasNoCompany;
					break;
				case 3:
					result = ResponseCodes.MemberDidntKickMemberFromCompany;
					break;
				case 4:
					result = ResponseCodes.InvalidMemberID;
					break;
				case 5:
					result = ResponseCodes.UserDoesntExist;
					break;
				case 6:
					result = ResponseCodes.AddMemberBanned;
					break;
				case 7:
					result = ResponseCodes.AddMemberAlreadyIsInThatCompany;
					break;
				case 8:
					result = ResponseCodes.AddMemberAlreadyHaveCompany;
					break;
				case 9:
					result = ResponseCodes.AddMemberSuccess;
					break;
				case 10:
					result = ResponseCodes.AddMemberSuccessUserAlreadyMember;
					break;
				case 11:
					result = ResponseCodes.RegisterationCodeAndEmailNotRelated;
					break;
				case 12:
					result = ResponseCodes.KickCantKickYourself;
					break;
				case 13:
					result = ResponseCodes.AddressComplete;
					break;
				case 14:
					result = ResponseCodes.AddressNotFound;
					break;
				case 15:
					result = ResponseCodes.InvalidCredentials;
					break;
				case 16:
					result = ResponseCodes.CompanyHasNoDictator;
					break;
				case 17:
					result = ResponseCodes.CompanyHasDictator_YouAreDictator;
					break;
				case 18:
					result = ResponseCodes.CompanyHasDictator_NotDictator;
					break;
				case 19:
					result = ResponseCodes.DriverShiftsExists;
					break;
				case 20:
					result = ResponseCodes.DriverShiftsDoesntExist;
					break;
				case 21:
					result = ResponseCodes.DriverShiftFetchNotInCompany;
					break;
				case 22:
					result = ResponseCodes.DriverShiftFetchMemberNotDriver;
					break;
				case 23:
					result = ResponseCodes.DriverShiftFetchMemberDoesntExist;
					break;
				case 24:
					result = ResponseCodes.DriverShiftFetchMemberIsNotDriver;
					break;
				case 25:
					result = ResponseCodes.DriverShiftFetchDriverShiftSuccess;
					break;
				case 26:
					result = ResponseCodes.DriverShiftFetchDriverShiftNotFound;
					break;
				case 27:
					result = ResponseCodes.MemberIDNotFound;
					break;
				case 28:
					result = ResponseCodes.CompanyHasNoVehicle;
					break;
				case 29:
					result = ResponseCodes.CompanyWithoutDictator;
					break;
				case 30:
					result = ResponseCodes.CompanyWithDictator;
					break;
				case 31:
					result = ResponseCodes.CompanyCreatedSuccesfully;
					break;
				case 32:
					result = ResponseCodes.CompanyNameExists;
					break;
				case 33:
					result = ResponseCodes.CompanyLastLocationUpdated;
					break;
				case 34:
					result = ResponseCodes.CompanyDontHaveSettings;
					break;
				case 35:
					result = ResponseCodes.CompanySettingsUpdated;
					break;
				case 36:
					result = ResponseCodes.NewCompanyDeclined;
					break;
				case 37:
					result = ResponseCodes.SAVVYTokenFail;
					break;
				case 38:
					result = ResponseCodes.CompanyMessageSuccess;
					break;
				case 39:
					result = ResponseCodes.InvalidCompanyID;
					break;
				case 40:
					result = ResponseCodes.ReadyToCompleteJobStatus;
					break;
				case 41:
					result = ResponseCodes.UnReady;
					break;
				case 42:
					result = ResponseCodes.Ready;
					break;
				case 43:
					result = ResponseCodes.JobParseFailed;
					break;
				case 44:
					result = ResponseCodes.MessageSuccess;
					break;
				case 45:
					result = ResponseCodes.UserBanUnbanned;
					break;
				case 46:
					result = ResponseCodes.UserBanWeeksLeftUpdated;
					break;
				case 47:
					result = ResponseCodes.LOCATIONACCURATE;
					break;
				case 48:
					result = ResponseCodes.LOCATIONINACCURATE;
					break;
				case 49:
					result = ResponseCodes.MODFEATURED;
					break;
				case 50:
					result = ResponseCodes.MODNOTFEATURED;
					break;
				case 51:
					result = ResponseCodes.ModManualUpdateInfoV2;
					break;
				case 52:
					result = ResponseCodes.MODREVIEW_STATUS_SUCCESS;
					break;
				case 53:
					result = ResponseCodes.MODREVIEWINVALIDSTATUS;
					break;
				case 54:
					result = ResponseCodes.WEEKLYRATING;
					break;
				case 55:
					result = ResponseCodes.MODRESTORE;
					break;
				case 56:
					result = ResponseCodes.MODDELETED;
					break;
				case 57:
					result = ResponseCodes.MODNEW;
					break;
				case 58:
					result = ResponseCodes.MODAPPROVE;
					break;
				case 59:
					result = ResponseCodes.PROMOVALIDATED;
					break;
				case 60:
					result = ResponseCodes.PROMOINVALIDATED;
					break;
				case 61:
					result = ResponseCodes.MODNOTFOUND;
					break;
				case 62:
					result = ResponseCodes.ModEditError;
					break;
				case 63:
					result = ResponseCodes.FAILDPROMOVALIDATE;
					break;
				case 64:
					result = ResponseCodes.PROMOVALIDATEEXPIRED;
					break;
				case 65:
					result = ResponseCodes.DeclineFeaturedMODREQUEST;
					break;
				case 66:
					result = ResponseCodes.ModManualUpdateInfo;
					break;
				case 67:
					result = ResponseCodes.ModmarkasArchived;
					break;
				case 68:
					result = ResponseCodes.ModMarkAsUnArchived;
					break;
				case 69:
					result = ResponseCodes.ModRestorationSuccess;
					break;
				case 70:
					result = ResponseCodes.ModRestorationFailed;
					break;
				case 71:
					result = ResponseCodes.NotifCompanyMemberBudgeStatus;
					break;
				case 72:
					result = ResponseCodes.SwitchPinSuccess;
					break;
				case 73:
					result = ResponseCodes.SwitchPinNotFound;
					break;
				case 74:
					result = ResponseCodes.RegisterMultipleSwitchPinsConflict;
					break;
				case 75:
					result = ResponseCodes.RegisterSwitchPinSuccess;
					break;
				case 76:
					result = ResponseCodes.JobNotCompleted;
					break;
				case 77:
					result = ResponseCodes.JobTypeRestrictionNotMeet;
					break;
				case 78:
					result = ResponseCodes.SwitchCompanyNotAllowedInCompany;
					break;
				case 79:
					result = ResponseCodes.SwitchCompanyNotAllowedInSubCompany;
					break;
				case 80:
					result = ResponseCodes.FailedToAddAccount;
					break;
				case 81:
					result = ResponseCodes.IvalidName;
					break;
				case 82:
					result = ResponseCodes.AccountExists;
					break;
				case 83:
					result = ResponseCodes.AccountRegistered;
					break;
				case 84:
					result = ResponseCodes.AccountDidntExist;
					break;
				case 85:
					result = ResponseCodes.DriverRegisterSuccessHaveDevices;
					break;
				case 86:
					result = ResponseCodes.DriverRegisterSuccessNoDevices;
					break;
				case 87:
					result = ResponseCodes.DriverRegisterSuccessInvalidPINHaveDevices;
					break;
				case 88:
					result = ResponseCodes.DriverRegisterSuccessInvalidPINNoDevices;
					break;
				case 89:
					result = ResponseCodes.DriverRegisterSuccessInvalidPhone;
					break;
				case 90:
					result = ResponseCodes.DriverRegisterFailed;
					break;
				case 91:
					result = ResponseCodes.DriverShiftNotFound;
					break;
				case 92:
					result = ResponseCodes.DriverUnsettleShiftLogs;
					break;
				case 93:
					result = ResponseCodes.DriverCantLogin;
					break;
				case 94:
					result = ResponseCodes.DriverAlreadyLoggedIn;
					break;
				case 95:
					result = ResponseCodes.DriverDidntLogin;
					break;
				case 96:
					result = ResponseCodes.DriverTokenBanRemoved;
					break;
				case 97:
					result = ResponseCodes.DriverCantAddDevice;
					break;
				case 98:
					result = ResponseCodes.DriverPhoneNotFound;
					break;
				case 99:
					result = ResponseCodes.DriverDevicePlatformInvalid;
					break;
				case 100:
					result = ResponseCodes.DriverReportSent;
					break;
				case 101:
					result = ResponseCodes.DriverReportNoCompany;
					break;
				case 102:
					result = ResponseCodes.DriverReportNoDictator;
					break;
				case 103:
					result = ResponseCodes.DriverReportNoAdmins;
					break;
				case 104:
					result = ResponseCodes.DriverUpdateLocationSuccess;
					break;
				case 105:
					result = ResponseCodes.DriverUpdateLocationFailed;
					break;
				case 106:
					result = ResponseCodes.DriverUpdateCarLocationSuccess;
					break;
				case 107:
					result = ResponseCodes.DriverUpdateCarLocationFailed;
					break;
				case 108:
					result = ResponseCodes.DriverLocationNotSet;
					break;
				case 109:
					result = ResponseCodes.DriverCarLocationNotSet;
					break;
				// Wire value 123 is placed between 109 and 110. It maps to DriverNotFound wherever
				// it appears in the switch.
				case 123:
					result = ResponseCodes.DriverNotFound;
					break;
				case 110:
					result = ResponseCodes.DriverStatusChangeSuccess;
					break;
				case 111:
					result = ResponseCodes.DriverNotMemberOfTheCompany;
					break;
				case 112:
					result = ResponseCodes.DriverLogoutSuccess;
					break;
				case 113:
					result = ResponseCodes.DriverLogoutFailed;
					break;
				case 114:
					result = ResponseCodes.DriverGetLocationSuccess;
					break;
				case 115:
					result = ResponseCodes.DriverGetLocationNotSet;
					break;
				case 116:
					result = ResponseCodes.DriverGetLocationFailed;
					break;
				case 121:
					result = ResponseCodes.DriverCashappPaymentsReturned;
					break;
				case 122:
					result = ResponseCodes.DriverDSTCashappPaymentsReturned;
					break;
				// Wire value 268 is the highest accepted code, even though it is listed among the
				// 120s.
				case 268:
					result = ResponseCodes.InvalidHash;
					break;
				case 124:
					result = ResponseCodes.AllowDispatch3rdPartyJobEnable;
					break;
				case 125:
					result = ResponseCodes.AllowDispatch3rdPartyEnableSuccessFcmDevices;
					break;
				case 126:
					result = ResponseCodes.AllowDispatch3rdPartyEnableSuccessNoFcmDevices;
					break;
				case 150:
					result = ResponseCodes.AllowDispatch3rdPartyJobDisable;
					break;
				case 151:
					result = ResponseCodes.AllowDispatch3rdPartyDisableSuccessFcmDevices;
					break;
				case 152:
					result = ResponseCodes.AllowDispatch3rdPartyDisableSuccessNoFcmDevices;
					break;
				case 153:
					result = ResponseCodes.Dispatch3rdPartyReconnectJobsSuccess;
					break;
				case 154:
					result = ResponseCodes.Dispatch3rdPartyReconnectJobsFailed;
					break;
				case 155:
					result = ResponseCodes.SentNotificationMobileUpdate;
					break;
				case 156:
					result = ResponseCodes.SentNotificationMobileUpdateNoFcmDevices;
					break;
				case 157:
					result = ResponseCodes.UpdateAllMemberForceLoggedOutDevices;
					break;
				case 158:
					result = ResponseCodes.JobChitChatMentionedMemberV3SendMessageSuccess;
					break;
				case 159:
					result = ResponseCodes.JobChitChatMentionedMemberV3SendMessageFailed;
					break;
				case 160:
					result = ResponseCodes.DriverArchivedJobsFetchSuccess;
					break;
				case 161:
					result = ResponseCodes.DriverArchivedJobsFetchFailed;
					break;
				case 162:
					result = ResponseCodes.CompletedJobFareDeleted;
					break;
				case 163:
					result = ResponseCodes.JobCreationQueueReservePriorityReseverLocationBlocked;
					break;
				case 164:
					result = ResponseCodes.CompanyDisableCustomerPhoneNumberFeatureSuccess;
					break;
				case 165:
					result = ResponseCodes.CompanyEnableCustomerPhoneNumberFeatureSuccess;
					break;
				case 166:
					result = ResponseCodes.MaximumJobIDsRetryReachedCreateJob;
					break;
				case 167:
					result = ResponseCodes.AutoEnableChitChat_Success;
					break;
				case 168:
					result = ResponseCodes.AutoEnableChitChat_Failed;
					break;
				case 169:
					result = ResponseCodes.GetChitChat_Success;
					break;
				case 170:
					result = ResponseCodes.GetChitChat_Failed;
					break;
				case 171:
					result = ResponseCodes.DeleteChitChat_Success;
					break;
				case 172:
					result = ResponseCodes.DeleteChitChat_Failed;
					break;
				case 173:
					result = ResponseCodes.SendChitChat_Success;
					break;
				case 174:
					result = ResponseCodes.SendChitChat_Failed;
					break;
				case 175:
					result = ResponseCodes.CompanySwitchDriverKRSUnconfigured;
					break;
				case 176:
					result = ResponseCodes.CompanySwitchDriverKRSDisabled;
					break;
				case 177:
					result = ResponseCodes.CompanySwitchDriverKRS3rdPTokenUnverified;
					break;
				case 178:
					result = ResponseCodes.CompanySwitchDriverKRSCompanyInternalError;
					break;
				case 179:
					result = ResponseCodes.CompanySyncVoucherSuccess;
					break;
				case 180:
					result = ResponseCodes.CompanyFetchVoucherFromKRSFailed;
					break;
				case 181:
					result = ResponseCodes.CompanyNoVouchers;
					break;
				case 182:
					result = ResponseCodes.CompanyFetchVoucherSuccess;
					break;
				case 183:
					result = ResponseCodes.CompanyUpdateVoucherSuccess;
					break;
				case 184:
					result = ResponseCodes.CompanyUpdateVoucherFailed;
					break;
				case 185:
					result = ResponseCodes.CompanyAddCreditCardInSameMerchantAccount;
					break;
				case 186:
					result = ResponseCodes.CompanyAddCreditCardInIndividualMerchantAccount;
					break;
				case 187:
					result = ResponseCodes.CompanyAddCreditCardNoAvailableMerchantAccount;
					break;
				case 188:
					result = ResponseCodes.CompanyAddCreditCardAddedSuccessfully;
					break;
				case 189:
					result = ResponseCodes.CompanyUpdateCreditCardNoCardFound;
					break;
				case 190:
					result = ResponseCodes.CompanyUpdateCreditCardSuccess;
					break;
				case 191:
					result = ResponseCodes.CompanyDeleteCreditCardNoCardFound;
					break;
				case 192:
					result = ResponseCodes.CompanyDeleteCreditCardSuccess;
					break;
				case 193:
					result = ResponseCodes.FetchCreditCardWelecomeSUccess;
					break;
				case 194:
					result = ResponseCodes.FetchCreditCardWelecomeFailed;
					break;
				case 195:
					result = ResponseCodes.FetchCreditCardsFromSavvyRiderNoSavvyUserToken;
					break;
				case 196:
					result = ResponseCodes.FetchCreditCardsFromSavvyRiderEmptyResult;
					break;
				case 197:
					result = ResponseCodes.DriverArchivedJobsFareDetailsSuccess;
					break;
				case 198:
					result = ResponseCodes.CompanySyncCompanySavvyUserTokenMissing;
					break;
				case 199:
					result = ResponseCodes.CompanySyncCompanySavvyUserTokenSuccess;
					break;
				case 200:
					result = ResponseCodes.CompanyUpdateTokenSavvyUserTokenMissingToken;
					break;
				case 201:
					result = ResponseCodes.CompanyUpdateTokenSavvyUserTokenFailed;
					break;
				case 202:
					result = ResponseCodes.CompanyUpdateTokenSavvyUserTokenSuccess;
					break;
				case 203:
					result = ResponseCodes.CompanyUpdateFCMDevicesSuccess;
					break;
				case 204:
					result = ResponseCodes.CompanyUpdateFCMDevicesFailed;
					break;
				case 205:
					result = ResponseCodes.RegEmailExctReached;
					break;
				case 206:
					result = ResponseCodes.RegEmailSmsLocationTokenEmpty;
					break;
				case 207:
					result = ResponseCodes.RegEmailInvalidToken;
					break;
				case 208:
					result = ResponseCodes.RegEmailSendFailed;
					break;
				case 209:
					result = ResponseCodes.RegSmsExctReached;
					break;
				case 210:
					result = ResponseCodes.RegSmsInvalidEmail;
					break;
				case 211:
					result = ResponseCodes.RegSmsLimitReached;
					break;
				case 212:
					result = ResponseCodes.RegSmsSendFailed;
					break;
				case 213:
					result = ResponseCodes.AccCntReqTokenNotFound;
					break;
				case 214:
					result = ResponseCodes.AccCntReqTokenValidated;
					break;
				case 215:
					result = ResponseCodes.AccCntReqTokenExpired;
					break;
				case 216:
					result = ResponseCodes.NeedsToUpdateData;
					break;
				case 217:
					result = ResponseCodes.CompanyBatchInfoFetchMissing;
					break;
				case 218:
					result = ResponseCodes.CompanyBatchInfoFetchSuccess;
					break;
				case 219:
					result = ResponseCodes.CompanyBatchInfoFetchEmptyResult;
					break;
				case 220:
					result = ResponseCodes.CompanyBatchInfoSaveMissing;
					break;
				case 221:
					result = ResponseCodes.CompanyBatchInfoSaveSuccess;
					break;
				case 222:
					result = ResponseCodes.CompanyBatchInfoDeleteMissing;
					break;
				case 223:
					result = ResponseCodes.CompanyBatchInfoDeleteSuccess;
					break;
				case 224:
					result = ResponseCodes.CompanyTokenReauth;
					break;
				case 225:
					result = ResponseCodes.CompanyCreateNewToken;
					break;
				case 226:
					result = ResponseCodes.AccessTokenNoExpiration;
					break;
				case 227:
					result = ResponseCodes.AccessTokenExpiringSoon;
					break;
				case 228:
					result = ResponseCodes.CategoryRestrictionNotMeet;
					break;
				case 229:
					result = ResponseCodes.CompanySyncSettingsWhenLiveFetchFailed;
					break;
				case 230:
					result = ResponseCodes.CompanyAvailableWebsiteUpdated;
					break;
				case 231:
					result = ResponseCodes.CompanyGetAvailableWebsiteSuccess;
					break;
				case 232:
					result = ResponseCodes.CompanyGetFareCalculationFetchSuccessfull;
					break;
				case 233:
					result = ResponseCodes.DriverCredentialsStopped;
					break;
				case 234:
					result = ResponseCodes.EstimatedFareNoDistanceSet;
					break;
				case 235:
					result = ResponseCodes.JobFareComputationErrorFetchCompanySettings;
					break;
				case 236:
					result = ResponseCodes.CompanyGetJobsByStateJobStateDoesntExist;
					break;
				case 237:
					result = ResponseCodes.CompanyGetJobsByStateDriverArrivedSuccessful;
					break;
				case 238:
					result = ResponseCodes.CompanyGetJobsByStateAssignedSuccessful;
					break;
				case 239:
					result = ResponseCodes.CompanyGetJobsByStateAcceptedSuccessful;
					break;
				case 240:
					result = ResponseCodes.CompanyGetJobsByStateCompletedSuccessful;
					break;
				case 241:
					result = ResponseCodes.CompanyJobFetchSuccessful;
					break;
				case 242:
					result = ResponseCodes.CompanyGetJobsByStateCancelledSuccessful;
					break;
				case 243:
					result = ResponseCodes.CompanyJobFilterDatesInvalidDateRange;
					break;
				case 244:
					result = ResponseCodes.CompanyDispatchByJobIDSuccess;
					break;
				case 245:
					result = ResponseCodes.CompanyTokenNotFound;
					break;
				case 246:
					result = ResponseCodes.CompanyDispatchByFilterSuccess;
					break;
				case 247:
					result = ResponseCodes.ModImageTemporarilyBlocked;
					break;
				case 248:
					result = ResponseCodes.ModImagePermanentlyBlocked;
					break;
				case 249:
					result = ResponseCodes.ModUnsupportedFileType;
					break;
				case 250:
					result = ResponseCodes.ModImageLimitExceeded;
					break;
				case 251:
					result = ResponseCodes.CompanyAssignJobSuccess;
					break;
				case 252:
					result = ResponseCodes.CompanyAssignJobFailed;
					break;
				case 253:
					result = ResponseCodes.CompanyAddOrRemoveWorkplaceFailed;
					break;
				case 254:
					result = ResponseCodes.CompanyAddOrRemoveWorkplaceUnsupported;
					break;
				case 255:
					result = ResponseCodes.CompanySearchWorkplaceFailed;
					break;
				case 256:
					result = ResponseCodes.CompanySearchWorkplaceErrorTemporarilyUnavailable;
					break;
				case 257:
					result = ResponseCodes.CompanySearchWorkplaceUnsupported;
					break;
				case 258:
					result = ResponseCodes.CompanyFetchWorkplaceByIDFailed;
					break;
				case 259:
					result = ResponseCodes.CompanyListWorkplaceFailed;
					break;
				case 260:
					result = ResponseCodes.CompanyListWorkplaceErrorTemporarilyUnavailable;
					break;
				case 261:
					result = ResponseCodes.CompanyListWorkplaceErrorMarketInvalid;
					break;
				case 262:
					result = ResponseCodes.CompanyListWorkplaceUnsupported;
					break;
				case 263:
					result = ResponseCodes.CompanyAddWorkplaceInheritedBreakTime;
					break;
				case 264:
					result = ResponseCodes.CompanySearchWorkplaceInheritedBreakTimeFailed;
					break;
				case 265:
					result = ResponseCodes.CompanySearchWorkplaceInheritedBreakTimeErrorTemporarilyUnavailable;
					break;
				case 266:
					result = ResponseCodes.CompanySearchWorkplaceInheritedBreakTimeUnsupported;
					break;
				case 267:
					result = ResponseCodes.CompanyEmptyMarketConfigString;
					break;
				default:
					// Throws for any wire value not listed, so an unrecognised status aborts the
					// whole read instead of being kept as extension data.
					source.ThrowEnumException(typeof(ResponseCodes), fieldNumber);
					break;
				}
				result = result;
				// The field is assigned on every occurrence, so a repeated field 1 overwrites the
				// earlier value.
				obj.result = result;
				continue;
			}
			// Unknown fields are stored on the object so that writing it back reproduces them.
			default:
				if (obj == null)
				{
					KickFromCompanyResponse kickFromCompanyResponse = new KickFromCompanyResponse();
					ProtoReader.NoteObject(kickFromCompanyResponse, source);
					obj = kickFromCompanyResponse;
				}
				source.AppendExtensionData(obj);
				continue;
			}
		}
		// An empty message, with no fields at all, still yields a new instance rather than null,
		// and it is registered with the reader like the others.
		if (obj == null)
		{
			KickFromCompanyResponse kickFromCompanyResponse = new KickFromCompanyResponse();
			ProtoReader.NoteObject(kickFromCompanyResponse, source);
			obj = kickFromCompanyResponse;
		}
		return obj;
	}

	/// <summary>
	/// LeaveCompanyRequest has no known fields, so the only output is whatever extension data was
	/// captured when it was read.
	/// </summary>
	private static void Write(LeaveCompanyRequest request, ProtoWriter dest)
	{
		// Subclasses are rejected because this serializer writes only the exact type; a subtype's
		// extra state would otherwise be silently lost.
		if (request.GetType() != typeof(LeaveCompanyRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LeaveCompanyRequest), request.GetType());
		}
		// Writes back the raw bytes kept from a previous read. A freshly constructed request
		// writes nothing, which gives an empty message.
		ProtoWriter.AppendExtensionData(request, dest);
	}

	/// <summary>
	/// Every field of this message is unknown to the model, so all of them are preserved as
	/// extension data.
	/// </summary>
	private static LeaveCompanyRequest Read(LeaveCompanyRequest obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field, as in the response reader, so a supplied
			// object is reused.
			if (obj == null)
			{
				LeaveCompanyRequest leaveCompanyRequest = new LeaveCompanyRequest();
				ProtoReader.NoteObject(leaveCompanyRequest, source);
				obj = leaveCompanyRequest;
			}
			source.AppendExtensionData(obj);
		}
		// With no fields present the result is still a non-null, registered instance.
		if (obj == null)
		{
			LeaveCompanyRequest leaveCompanyRequest = new LeaveCompanyRequest();
			ProtoReader.NoteObject(leaveCompanyRequest, source);
			obj = leaveCompanyRequest;
		}
		return obj;
	}
}
