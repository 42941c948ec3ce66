using System;
using System.Reflection.Emit;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Reads a CreateCommandNodeResponse from the stream, either filling pValue when one is passed
	/// in or creating a new instance. It never returns null, even for an empty message, because a
	/// fresh instance is created after the loop if nothing set pValue.
	/// </summary>
	private static CreateCommandNodeResponse Read(CreateCommandNodeResponse pValue, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, so the loop stops
		// there. Every field present in the stream is handled once, in stream order.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// Field 1 carries the result code. If it appears more than once, the last value
				// read wins, because each occurrence overwrites pValue.result.
				case 1:
					// The instance is created lazily, only when the first field arrives. This lets
					// a caller-supplied object be merged into instead of replaced.
					if ((object)pValue == null)
					{
						CreateCommandNodeResponse result;
						// NoteObject registers the new instance with the reader before any data is
						// stored in it. This keeps reference tracking consistent if the reader
						// uses it.
						ProtoReader.NoteObject(result = new CreateCommandNodeResponse(), source);
						pValue = result;
					}
					// The wire value is a plain varint read as Int32. It is never cast straight to
					// ResponseCodes. Each known number is mapped by the switch below, so the wire
					// numbers and the enum member values are separate and need not match.
					int value = source.ReadInt32();
					// Each case label fixes the wire number for one response code. Changing a
					// label changes how existing messages decode, so new codes need new, unused
					// numbers rather than reused ones.
					switch (value)
					{
						case 0:
							pValue.result = ResponseCodes.ACK;
							break;
						case 1:
							pValue.result = ResponseCodes.NAK;
							break;
						case 2:
							pValue.result = ResponseCodes.NAK_NotMaster;
							break;
						case 3:
							pValue.result = ResponseCodes.NAK_ServerInternalError;
							break;
						case 4:
							pValue.result = ResponseCodes.NAK_AccessDenied;
							break;
						case 5:
							pValue.result = ResponseCodes.NAK_ConflictingData;
							break;
						case 6:
							pValue.result = ResponseCodes.NAK_MalformedRequest;
							break;
						case 7:
							pValue.result = ResponseCodes.NAK_ServerBusy;
							break;
						case 8:
							pValue.result = ResponseCodes.NAK_NotFound;
							break;
						case 9:
							pValue.result = ResponseCodes.NAK_NotAvailable;
							break;
						case 10:
							pValue.result = ResponseCodes.NAK_TransitionNotAllowed;
							break;
						case 11:
							pValue.result = ResponseCodes.NAK_NotSynced;
							break;
						case 12:
							pValue.result = ResponseCodes.NAK_Timeout;
							break;
						case 13:
							pValue.result = ResponseCodes.NAK_AlreadyExists;
							break;
						case 14:
							pValue.result = ResponseCodes.NAK_AlreadyInTransit;
							break;
						case 15:
							pValue.result = ResponseCodes.NAK_NotAuthorized;
							break;
						case 16:
							pValue.result = ResponseCodes.NAK_AlreadyOnline;
							break;
						case 17:
							pValue.result = ResponseCodes.NAK_NotConnected;
							break;
						case 18:
							pValue.result = ResponseCodes.NAK_Communication;
							break;
						case 19:
							pValue.result = ResponseCodes.NAK_NotAllowedDuringInClusterTransition;
							break;
						case 20:
							pValue.result = ResponseCodes.NAK_NotAllowedInMasterState;
							break;
						case 21:
							pValue.result = ResponseCodes.NAK_NotAllowedInSlaveAlwaysState;
							break;
						case 22:
							pValue.result = ResponseCodes.NAK_ContentNotAvailable;
							break;
						case 23:
							pValue.result = ResponseCodes.NAK_SystemInMaintenanceMode;
							break;
						case 24:
							pValue.result = ResponseCodes.NAK_DbConnectionException;
							break;
						case 25:
							pValue.result = ResponseCodes.NAK_ClusterMismatch;
							break;
						case 26:
							pValue.result = ResponseCodes.NAK_NotAllowed;
							break;
						case 27:
							pValue.result = ResponseCodes.NAK_SystemConfigException;
							break;
						case 28:
							pValue.result = ResponseCodes.NAK_FailedToCommitDbTransaction;
							break;
						case 29:
							pValue.result = ResponseCodes.NAK_LocationUpdateFailure;
							break;
						case 30:
							pValue.result = ResponseCodes.NAK_CommandTooLong;
							break;
						case 31:
							pValue.result = ResponseCodes.NAK_ZoneConfigException;
							break;
						case 32:
							pValue.result = ResponseCodes.NAK_DestinationConfigException;
							break;
						case 33:
							pValue.result = ResponseCodes.NAK_InsufficientFunds;
							break;
						case 34:
							pValue.result = ResponseCodes.NAK_ReceiptConfigurationError;
							break;
						case 35:
							pValue.result = ResponseCodes.NAK_PrinterNameNotFound;
							break;
						case 36:
							pValue.result = ResponseCodes.NAK_NodeNameNotUnique;
							break;
						case 37:
							pValue.result = ResponseCodes.NAK_InvalidIpAddress;
							break;
						case 38:
							pValue.result = ResponseCodes.NAK_EndpointNameNotFound;
							break;
						case 39:
							pValue.result = ResponseCodes.NAK_EndpointPortNotFound;
							break;
						case 40:
							pValue.result = ResponseCodes.NAK_EndpointAlreadyInUse;
							break;
						case 41:
							pValue.result = ResponseCodes.NAK_WrongEndpoint;
							break;
						case 42:
							pValue.result = ResponseCodes.NAK_InvalidLoyaltyServerData;
							break;
						case 43:
							pValue.result = ResponseCodes.NAK_TransactionBatchOpen;
							break;
						case 44:
							pValue.result = ResponseCodes.NAK_TransactionGroupOpen;
							break;
						case 45:
							pValue.result = ResponseCodes.NAK_TransactionBatchAlreadyClosed;
							break;
						case 46:
							pValue.result = ResponseCodes.NAK_NoTransactionBatchOpen;
							break;
						case 47:
							pValue.result = ResponseCodes.NAK_BatchClearFailedStillOpen;
							break;
						case 48:
							pValue.result = ResponseCodes.NAK_BalancingInProgress;
							break;
						case 49:
							pValue.result = ResponseCodes.NAK_NotAllPrintersConfigured;
							break;
						case 50:
							pValue.result = ResponseCodes.NAK_NotPermissibleForChain;
							break;
						case 51:
							pValue.result = ResponseCodes.NAK_SaleIsReturnable;
							break;
						case 52:
							pValue.result = ResponseCodes.NAK_InvalidSaleOperation;
							break;
						case 53:
							pValue.result = ResponseCodes.NAK_NoSaleLines;
							break;
						case 54:
							pValue.result = ResponseCodes.NAK_NoPrintRecords;
							break;
						case 55:
							pValue.result = ResponseCodes.NAK_NoPrintLinesAvailable;
							break;
						case 56:
							pValue.result = ResponseCodes.NAK_InsufficientPrintSpace;
							break;
						case 57:
							pValue.result = ResponseCodes.NAK_PrintLineLengthError;
							break;
						case 58:
							pValue.result = ResponseCodes.NAK_PrintLineCharacterError;
							break;
						case 59:
							pValue.result = ResponseCodes.NAK_PrintRecordNotFound;
							break;
						case 60:
							pValue.result = ResponseCodes.NAK_PrintRecordQueueInUse;
							break;
						case 61:
							pValue.result = ResponseCodes.NAK_EmptyPrintQueue;
							break;
						case 62:
							pValue.result = ResponseCodes.NAK_PrintingDeltaPrintNumberZero;
							break;
						case 63:
							pValue.result = ResponseCodes.NAK_QueueTypeUnsupported;
							break;
						case 64:
							pValue.result = ResponseCodes.NAK_PrinterDisabled;
							break;
						case 65:
							pValue.result = ResponseCodes.NAK_PrinterTransmitErrorShowing;
							break;
						case 66:
							pValue.result = ResponseCodes.NAK_PrinterTransmitErrorHidden;
							break;
						case 67:
							pValue.result = ResponseCodes.NAK_PrinterTransmitRetryExceeded;
							break;
						case 68:
							pValue.result = ResponseCodes.NAK_TransactionGroupAlreadyClosed;
							break;
						case 69:
							pValue.result = ResponseCodes.NAK_TransactionBatchGroup_Open;
							break;
						case 70:
							pValue.result = ResponseCodes.NAK_TransactionNotTenderable;
							break;
						case 71:
							pValue.result = ResponseCodes.NAK_TransactionNotReturnable;
							break;
						case 72:
							pValue.result = ResponseCodes.NAK_TransactionHasNonReturnableItems;
							break;
						case 73:
							pValue.result = ResponseCodes.NAK_TransactionHasNonReturnableDiscounts;
							break;
						case 74:
							pValue.result = ResponseCodes.NAK_TransactionHasNonReturnableTenders;
							break;
						case 75:
							pValue.result = ResponseCodes.NAK_TransactionTendersNotInBalance;
							break;
						case 76:
							pValue.result = ResponseCodes.NAK_OperationBlockedDueToOpenSale;
							break;
						case 77:
							pValue.result = ResponseCodes.NAK_OperationBlockedDueToExistingSuspendedSale;
							break;
						case 78:
							pValue.result = ResponseCodes.NAK_UnableToManageCashChange;
							break;
						case 79:
							pValue.result = ResponseCodes.NAK_UnableToReceivePayment;
							break;
						case 80:
							pValue.result = ResponseCodes.NAK_UnableToMakePetyCashDisbursementCash;
							break;
						case 81:
							pValue.result = ResponseCodes.NAK_UnableToMakeSafeDropToPettyCash;
							break;
						case 82:
							pValue.result = ResponseCodes.NAK_CustomerRequiredForSale;
							break;
						case 83:
							pValue.result = ResponseCodes.NAK_UnsupportedCurrencySelection;
							break;
						case 84:
							pValue.result = ResponseCodes.NAK_UnableToIssueReceipt;
							break;
						case 85:
							pValue.result = ResponseCodes.NAK_UnableToReprintReceipt;
							break;
						case 86:
							pValue.result = ResponseCodes.NAK_UnableToAddTransactionNote;
							break;
						case 87:
							pValue.result = ResponseCodes.NAK_UnableToSuspendSale;
							break;
						case 88:
							pValue.result = ResponseCodes.NAK_UnableToResumeSale;
							break;
						case 89:
							pValue.result = ResponseCodes.NAK_UnableToLinkSaleToCustomer;
							break;
						case 90:
							pValue.result = ResponseCodes.NAK_UnableToLinkReturnToOriginalSale;
							break;
						case 91:
							pValue.result = ResponseCodes.NAK_UnableToSelectAnOpenBalanceAccount;
							break;
						case 92:
							pValue.result = ResponseCodes.NAK_SuspendedSaleNotFound;
							break;
						case 93:
							pValue.result = ResponseCodes.NAK_UnableToApplyOpenBalanceToNonMonetarySale;
							break;
						case 94:
							pValue.result = ResponseCodes.NAK_SaleMustBeOpenToAddSaleLine;
							break;
						case 95:
							pValue.result = ResponseCodes.NAK_NoTenderSpecifiedForTransaction;
							break;
						case 96:
							pValue.result = ResponseCodes.NAK_UnsupportedCompanySelection;
							break;
						case 97:
							pValue.result = ResponseCodes.NAK_UnsupportedSpecialTender;
							break;
						// The labels are not in numeric order here (103 comes before 98), nor
						// further down (123 before 110, 268 before 124). A switch matches by
						// value, not by position, so this order has no effect on decoding.
						case 103:
							pValue.result = ResponseCodes.NAK_GiftCardActivationRequired;
							break;
						case 98:
							pValue.result = ResponseCodes.NAK_NoItemsForRefucnd;
							break;
						case 99:
							pValue.result = ResponseCodes.NAK_TransRefundNotCompletelyOriginal;
							break;
						case 100:
							pValue.result = ResponseCodes.NAK_SuspendUnavailable;
							break;
						case 101:
							pValue.result = ResponseCodes.NAK_TxnCannotRefund;
							break;
						case 102:
							pValue.result = ResponseCodes.NAK_TxnCommitFailed;
							break;
						case 104:
							pValue.result = ResponseCodes.NAK_TxnCountChanged;
							break;
						case 105:
							pValue.result = ResponseCodes.NAK_ItemDetailsFailedVerify;
							break;
						case 106:
							pValue.result = ResponseCodes.NAK_InvalidJson;
							break;
						case 107:
							pValue.result = ResponseCodes.NAK_LoginFailed;
							break;
						case 108:
							pValue.result = ResponseCodes.NAK_SuspendResumeOpenBalance;
							break;
						case 109:
							pValue.result = ResponseCodes.LoyaltySendError;
							break;
						// 123 is placed ahead of 110–116; the numbers 117 through 120 have no
						// case, so they fall to the default and throw.
						case 123:
							pValue.result = ResponseCodes.CancelSale_AddNodeToSaveLater;
							break;
						case 110:
							pValue.result = ResponseCodes.CancelSale_CouldNotCancel;
							break;
						case 111:
							pValue.result = ResponseCodes.CancelSale_CouldNotSuspend;
							break;
						case 112:
							pValue.result = ResponseCodes.CancelSale_CouldNotSuspendUnknownReason;
							break;
						case 113:
							pValue.result = ResponseCodes.CancelSale_Failure;
							break;
						case 114:
							pValue.result = ResponseCodes.CancelSale_FailureWhileAddingToQueue;
							break;
						case 115:
							pValue.result = ResponseCodes.CancelSale_FailureWhileSuspending;
							break;
						case 116:
							pValue.result = ResponseCodes.CancelSale_NothingToSave;
							break;
						case 121:
							pValue.result = ResponseCodes.CancelSale_SaleOpenNeitherCancelNorSuspend;
							break;
						case 122:
							pValue.result = ResponseCodes.CancelSale_SupportCodeMissingOrFaulty;
							break;
						// 268 sits apart from the 263–267 run, and the numbers 127–149 have no
						// case. Any value without a label, including negative ones, reaches the
						// default below.
						case 268:
							pValue.result = ResponseCodes.NAK_GiftCard_ActivationLimitExceeded;
							break;
						case 124:
							pValue.result = ResponseCodes.VerifyPrinterStatus_ApplicationError;
							break;
						case 125:
							pValue.result = ResponseCodes.VerifyPrinterStatus_Error;
							break;
						case 126:
							pValue.result = ResponseCodes.VerifyPrinterStatus_Failure;
							break;
						case 150:
							pValue.result = ResponseCodes.ADAPI_ERR_DUPLICATE_ARGUMENT;
							break;
						case 151:
							pValue.result = ResponseCodes.ADAPI_ERR_EXCEPTION;
							break;
						case 152:
							pValue.result = ResponseCodes.ADAPI_ERR_INVALIDARG;
							break;
						case 153:
							pValue.result = ResponseCodes.ADAPI_ERR_INVALIDLINK__INVALIDCONTOSOOFLINELINKID;
							break;
						case 154:
							pValue.result = ResponseCodes.ADAPI_ERR_LOCK_TIMEOUT;
							break;
						case 155:
							pValue.result = ResponseCodes.ADAPI_ERR_MISSING_ARGUMENT;
							break;
						case 156:
							pValue.result = ResponseCodes.ADAPI_ERR_NOT_CLONED;
							break;
						case 157:
							pValue.result = ResponseCodes.ADAPI_ERR_NODELETE__DELETEORIGINALLINES;
							break;
						case 158:
							pValue.result = ResponseCodes.ADAPI_ERR_NOITEM__ITEMNOTFOUND;
							break;
						case 159:
							pValue.result = ResponseCodes.ADAPI_ERR_NOITEM__ITEMNOTFOUNDBYPOSITION;
							break;
						case 160:
							pValue.result = ResponseCodes.ADAPI_ERR_NOITEM__ITEMNOTFOUNDBYCUSTOMERORDER;
							break;
						case 161:
							pValue.result = ResponseCodes.ADAPI_ERR_NOITEM__ITEMNOTFOUNDBYDEPOSIT;
							break;
						case 162:
							pValue.result = ResponseCodes.ADAPI_ERR_NOITEM__ITEMNOTFOUNDBYDIMENSION;
							break;
						case 163:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_ASYNC_RESULT;
							break;
						case 164:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_CHANGE;
							break;
						case 165:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_INPUT__CANCELED;
							break;
						case 166:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_INPUT__INVALIDEAN;
							break;
						case 167:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_INPUT__ITEMORLANGKEY;
							break;
						case 168:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_INPUT__ISBN;
							break;
						case 169:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_INPUT__LANGKEYORITEM;
							break;
						case 170:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_TRANSACTION_COUNTER;
							break;
						case 171:
							pValue.result = ResponseCodes.ADAPI_ERR_NOVALUE__CASHORGIFTCARDNOTALLOWED;
							break;
						case 172:
							pValue.result = ResponseCodes.ADAPI_ERR_NOVALUE__NOCHEQUEALLOWED;
							break;
						case 173:
							pValue.result = ResponseCodes.ADAPI_ERR_NOVALUE__NOCREDITCARDALLOWED;
							break;
						case 174:
							pValue.result = ResponseCodes.ADAPI_ERR_NO_SUSPENDED_XACTS_FOUND;
							break;
						case 175:
							pValue.result = ResponseCodes.ADAPI_ERR_ONLINE_FUNCTIONALITY_NOT_AVAILABLE;
							break;
						case 176:
							pValue.result = ResponseCodes.ADAPI_ERR_ONLINEONLYAPI;
							break;
						case 177:
							pValue.result = ResponseCodes.ADAPI_ERR_SALE_TAX_CODE_NOT_FOUND;
							break;
						case 178:
							pValue.result = ResponseCodes.ADAPI_ERR_SPLIT_ITEM_MUST_BE_SPLITTABLE;
							break;
						case 179:
							pValue.result = ResponseCodes.ADAPI_ERR_TENDERNOTALLOWED;
							break;
						case 180:
							pValue.result = ResponseCodes.ADAPI_ERR_UNCOMMITTED_OPERATION;
							break;
						case 181:
							pValue.result = ResponseCodes.ADAPI_ERR_UNCOMMITTED_SUSP_XACT;
							break;
						case 182:
							pValue.result = ResponseCodes.ADAPI_ERR_UNIT_CONVERSION_NOT_FOUND;
							break;
						case 183:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGINVOICE__INVLALIDSALE;
							break;
						case 184:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGINVOICE__WRONGINVOICE;
							break;
						case 185:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__CURTAILPRODUCTSALLOWED;
							break;
						case 186:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__CUSTOMERORDERDEPOSITNOTALLOWED;
							break;
						case 187:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__CUSTOMJOBORSERVICEPRODUCTNOTALLOWED;
							break;
						case 188:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__DNROFFLINEPURCHASENOTALLOWED;
							break;
						case 189:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__DNRONLINEPURCHASENOTALLOWED;
							break;
						case 190:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__FIX_ASSET_MUST_BE_SERVICEABLE;
							break;
						case 191:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__FIX_ASSET_MUST_NOT_BE_SERVICEABLE;
							break;
						case 192:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__GIFTCERTIFICATENOTALLOWED;
							break;
						case 193:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__INVENTORYNOTALLOWED;
							break;
						case 194:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__ITEMNOTALLOWED;
							break;
						case 195:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__LINKEDNOSALESSERVICEPRODUCTNOTALLOWED;
							break;
						case 196:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__MUST_BE_A_CUSTOMER_ORDER_DEPOSIT;
							break;
						case 197:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__MUST_BE_SALES_TAX_HOLIDAY_ENABLED;
							break;
						case 198:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__SERVICEPRODUCTNOTALLOWED;
							break;
						case 199:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__VOUCHERNOTALLOWED;
							break;
						case 200:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__WRARRANTUABLE;
							break;
						case 201:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGITEM__WRONGITEMTYPE;
							break;
						case 202:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__CANNOTUSETENDERWITHSALES;
							break;
						case 203:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__CASHCARDNOTALLOWED;
							break;
						case 204:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__CASHNOTALLOWED;
							break;
						case 205:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__CHEQUENOTALLOWED;
							break;
						case 206:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__CREDITCARDNOTALLOWED;
							break;
						case 207:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__CUSTOMERCREDITNOTALLOWED;
							break;
						case 208:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__FOREIGNCURRENCYNOTALLOWED;
							break;
						case 209:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__FOREIGNCURRENCYNOTDEFINED;
							break;
						case 210:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__FOREIGNONLYNOTALLOWED;
							break;
						case 211:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__FOREIGNVERSIONNOTDEFINED;
							break;
						case 212:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__FOREIGNWITHKEYPADNOTALLOWED;
							break;
						case 213:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__GIFTCARDNOTALLOWED;
							break;
						case 214:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__HOUSECARDNOTALLOWED;
							break;
						case 215:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__INVENTORYNOTALLOWED;
							break;
						case 216:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__ITEMNOTALLOWED;
							break;
						case 217:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__ITEMONLYNOTALLOWED;
							break;
						case 218:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__LOYALTYNOTALLOWED;
							break;
						case 219:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__MAILCHECKNOTALLOWED;
							break;
						case 220:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__ONACCOUNTNOTALLOWED;
							break;
						case 221:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__SERVICEPRODUCTNOTALLOWED;
							break;
						case 222:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__TAXFREENOTALLOWED;
							break;
						case 223:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__TAXREPORTINGNOTALLOWED;
							break;
						case 224:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__TRAVELERSCHEQUENOTALLOWED;
							break;
						case 225:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__UNKNOWNTENDER;
							break;
						case 226:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__VOUCHERNOTALLOWED;
							break;
						case 227:
							pValue.result = ResponseCodes.ADAPI_ERR_WRONGTENDER__WRONGDATA;
							break;
						case 228:
							pValue.result = ResponseCodes.ADAPI_ERR_XACT_DUE_TO_LESS_THAN_ZERO;
							break;
						case 229:
							pValue.result = ResponseCodes.ADAPI_ERR_XACT_LOUNDERTHANDUE;
							break;
						case 230:
							pValue.result = ResponseCodes.ADAPI_ERR_XACT_NOT_IN_TRAINING_MODE;
							break;
						case 231:
							pValue.result = ResponseCodes.ADAPI_ERR_XACT_OVERTENDERED;
							break;
						case 232:
							pValue.result = ResponseCodes.ADAPI_ERR_XACTISABORTED;
							break;
						case 233:
							pValue.result = ResponseCodes.ADAPI_ERR_XACTISCOMPLETE;
							break;
						case 234:
							pValue.result = ResponseCodes.ADAPI_ERR_XMLFORMAT;
							break;
						case 235:
							pValue.result = ResponseCodes.ADAPI_ERR_ITEMASSIGNEDTOOTHERUSER;
							break;
						case 236:
							pValue.result = ResponseCodes.ADAPI_ERR_LOGIN_FAILED;
							break;
						case 237:
							pValue.result = ResponseCodes.ADAPI_ERR_NOT_LOGED_IN;
							break;
						case 238:
							pValue.result = ResponseCodes.ADAPI_ERR_VERIFY_ITEMDETAIL_CHANGED;
							break;
						case 239:
							pValue.result = ResponseCodes.ADAPI_ERR_VERIFY_TRANSACTIONCOUNT_CHANGED;
							break;
						case 240:
							pValue.result = ResponseCodes.ADAPI_ERR_DEVICE_LIST_NO_DEFAULT_NAME_FOUND_IN_CONFIG_FILE;
							break;
						case 241:
							pValue.result = ResponseCodes.ADAPI_ERR_INIT_FAILED_UNKNOWN_ASIDEVICENAME;
							break;
						case 242:
							pValue.result = ResponseCodes.ADAPI_ERR_MAIL_BANK_BAG;
							break;
						case 243:
							pValue.result = ResponseCodes.ADAPI_ERR_FIND_DOCUMENT_FAILED;
							break;
						case 244:
							pValue.result = ResponseCodes.ADAPI_ERR_UPDATE_DOCUMENTS_FAILED;
							break;
						case 245:
							pValue.result = ResponseCodes.ADAPI_ERR_GET_FAILED;
							break;
						case 246:
							pValue.result = ResponseCodes.ADAPI_ERR_INITIALIZE_WALLET_FAILED;
							break;
						case 247:
							pValue.result = ResponseCodes.CDER_ERR_SCALE_WEIGHT_NEGATIVE;
							break;
						case 248:
							pValue.result = ResponseCodes.CDER_ERR_QUANTITY_ZERO;
							break;
						case 249:
							pValue.result = ResponseCodes.CDER_ERR_SCALE_WEIGHT_ZERO;
							break;
						case 250:
							pValue.result = ResponseCodes.CDS_ERR_CARD_NUMBER_INVALID;
							break;
						case 251:
							pValue.result = ResponseCodes.CDS_ERR_CARD_PIN_ERROR;
							break;
						case 252:
							pValue.result = ResponseCodes.CDS_ERR_CARD_NOT_FOUND;
							break;
						case 253:
							pValue.result = ResponseCodes.CDS_ERR_CARD_ALREADY_ACTIVE;
							break;
						case 254:
							pValue.result = ResponseCodes.CDS_ERR_CARD_NEVER_ACTIVATED;
							break;
						case 255:
							pValue.result = ResponseCodes.CDS_ERR_CARD_EXPIRED;
							break;
						case 256:
							pValue.result = ResponseCodes.CDS_ERR_CARD_RESERVED;
							break;
						case 257:
							pValue.result = ResponseCodes.CDS_ERR_CARD_COMPROMISED;
							break;
						case 258:
							pValue.result = ResponseCodes.CDS_ERR_CARD_DIFFERENT_PIN;
							break;
						case 259:
							pValue.result = ResponseCodes.CDS_ERR_CARD_NO_BALANCE;
							break;
						case 260:
							pValue.result = ResponseCodes.CDS_ERR_CARD_INVALID_AMOUNT;
							break;
						case 261:
							pValue.result = ResponseCodes.CDS_ERR_REDEEMING;
							break;
						case 262:
							pValue.result = ResponseCodes.CDS_ERR_PROBLEM_OCCURRED;
							break;
						case 263:
							pValue.result = ResponseCodes.WEB_ERR__NO_WEBSERICE_AVAILABLE;
							break;
						case 264:
							pValue.result = ResponseCodes.WEB_ERR_UNKNOWN_WEBSERVICE_REQUEST;
							break;
						case 265:
							pValue.result = ResponseCodes.WEB_ERR_FAILURE_WEBSERVICE_REQUEST;
							break;
						case 266:
							pValue.result = ResponseCodes.WEB_ERR_REJECT_WEBSERVICE_REQUEST;
							break;
						case 267:
							pValue.result = ResponseCodes.WEB_ERR_SERVER_INTERNAL_ERROR;
							break;
						default:
							// An unknown result number aborts the whole read with an enum
							// exception instead of being kept as extension data. A peer that sends
							// a newer code therefore fails to decode here until a case for that
							// number is added.
							source.ThrowEnumException(typeof(ResponseCodes), value);
							break;
					}
					break;
				// Any field number other than 1 is unknown to this type. It is kept rather than
				// dropped, so it can be written back out unchanged.
				default:
					// The same lazy creation as for field 1 is needed here, because an unknown
					// field can come first and the extension data needs an instance to attach to.
					if (pValue == null)
					{
						CreateCommandNodeResponse result2;
						ProtoReader.NoteObject(result2 = new CreateCommandNodeResponse(), source);
						pValue = result2;
					}
					// Keeps the raw bytes of the unknown field on the object, through its
					// extension support, so a later write preserves them.
					source.AppendExtensionData(pValue);
					break;
			}
		}
		// Reached when the stream held no fields at all, or when every field was skipped without
		// creating the object. The caller still gets a default instance, with result left at its
		// default value.
		if (pValue == null)
		{
			CreateCommandNodeResponse result3;
			ProtoReader.NoteObject(result3 = new CreateCommandNodeResponse(), source);
			pValue = result3;
		}
		// Returns either the caller's instance, filled in, or the one created above. It is never
		// null.
		return pValue;
	}

	/// <summary>
	/// Writes a CreateCompanyRequest as fields 1 to 3, followed by any retained extension data. The
	/// field numbers must match the reader for this type, or the fields will be read into the wrong
	/// members or treated as unknown.
	/// </summary>
	private static void Write(CreateCompanyRequest obj, ProtoWriter writer)
	{
		// Only the exact type is allowed. A derived class would carry members this writer knows
		// nothing about, so it is rejected with an exception rather than written out partially.
		if (obj.GetType() != typeof(CreateCompanyRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CreateCompanyRequest), obj.GetType());
		}
		// nameLong goes in field 1 with length-delimited wire type.
		string value = obj.nameLong;
		// A null string is left out entirely, so the reader sees it as absent and leaves the
		// member at its default. An empty string is not null and is still written, as a
		// zero-length field.
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(value, writer);
		}
		// nameShort goes in field 2 and follows the same rule: it is left out when null and
		// written when empty.
		string value2 = obj.nameShort;
		if (value2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value2, writer);
		}
		// description goes in field 3, again left out only when null.
		string value3 = obj.description;
		if (value3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(value3, writer);
		}
		// Extension data is written last, after the known fields. Unknown fields picked up when
		// the object was read are sent on unchanged, so a round trip through this code does not
		// lose data it does not understand.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
