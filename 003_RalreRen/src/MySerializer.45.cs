using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	
	/// <summary>
	/// Reads a ChangeCharacterTemplateResponse, merging into obj when it is not null. Field 1 is
	/// the result code and every other field number is stored as extension data. The loop stops
	/// when ReadFieldHeader returns zero or less, which marks the end of the message.
	/// </summary>
	private static global::RalreRen.ChangeCharacterTemplateResponse Read(global::RalreRen.ChangeCharacterTemplateResponse obj, global::ProtoBuf.ProtoReader source)
	{
		// This holds the zero value of ResponseCodes until a code is read. It only reaches obj
		// after a code has been accepted in case 1.
		global::RalreRen.ResponseCodes responseCode = default(global::RalreRen.ResponseCodes);
		for(int field; (field = source.ReadFieldHeader()) > 0; )
		{
			switch(field)
			{
				case 1:
				// The instance is created on first use so that a caller-supplied obj is merged
				// into rather than replaced. A null obj is only filled in once a field actually
				// arrives.
				if((object)obj == null)
				{
					global::RalreRen.ChangeCharacterTemplateResponse __newBacking;
					__newBacking = new global::RalreRen.ChangeCharacterTemplateResponse();
					// The new object is registered with the reader before any field is stored on
					// it. This keeps the reader's object tracking in step with the instance it
					// hands back.
					global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
					obj = __newBacking;
				}
				// The code is read as a signed 32-bit varint, so negative numbers are possible on
				// the wire and are checked like any other value.
				int responseValue = source.ReadInt32();
				// Each case maps a known wire number straight to its enum member. C# rejects two
				// case labels with the same value, so every member listed here has a distinct
				// number. A member added to the enum later without a case here is handled by the
				// default branch.
				switch(responseValue)
				{
					case (int)global::RalreRen.ResponseCodes.NRC_Ok:
					responseCode = global::RalreRen.ResponseCodes.NRC_Ok;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Exists:
					responseCode = global::RalreRen.ResponseCodes.NRC_Exists;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Error:
					responseCode = global::RalreRen.ResponseCodes.NRC_Error;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_NoItems:
					responseCode = global::RalreRen.ResponseCodes.NRC_NoItems;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Redirect:
					responseCode = global::RalreRen.ResponseCodes.NRC_Redirect;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_NotFound:
					responseCode = global::RalreRen.ResponseCodes.NRC_NotFound;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AlreadyAccepted:
					responseCode = global::RalreRen.ResponseCodes.NRC_AlreadyAccepted;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AlreadyRejected:
					responseCode = global::RalreRen.ResponseCodes.NRC_AlreadyRejected;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AlreadyRequested:
					responseCode = global::RalreRen.ResponseCodes.NRC_AlreadyRequested;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_NotEnoughEnergy:
					responseCode = global::RalreRen.ResponseCodes.NRC_NotEnoughEnergy;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AlreadyEquipped:
					responseCode = global::RalreRen.ResponseCodes.NRC_AlreadyEquipped;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_NotEnoughTokens:
					responseCode = global::RalreRen.ResponseCodes.NRC_NotEnoughTokens;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_NotEquipped:
					responseCode = global::RalreRen.ResponseCodes.NRC_NotEquipped;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_BattlePackNotEnough:
					responseCode = global::RalreRen.ResponseCodes.NRC_BattlePackNotEnough;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_HeroItemNotEnough:
					responseCode = global::RalreRen.ResponseCodes.NRC_HeroItemNotEnough;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_RewardItemNotValid:
					responseCode = global::RalreRen.ResponseCodes.NRC_RewardItemNotValid;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_BattlePackNotValid:
					responseCode = global::RalreRen.ResponseCodes.NRC_BattlePackNotValid;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_TierNotValid:
					responseCode = global::RalreRen.ResponseCodes.NRC_TierNotValid;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_BadParameters:
					responseCode = global::RalreRen.ResponseCodes.NRC_BadParameters;
					break;
					// Members named as range markers are accepted here like any ordinary code.
					// Nothing in this reader treats them differently.
					case (int)global::RalreRen.ResponseCodes.__NRC_DisconnectErrors_Start:
					responseCode = global::RalreRen.ResponseCodes.__NRC_DisconnectErrors_Start;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_Banned:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_Banned;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_Blacklist:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_Blacklist;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_ServersFull:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_ServersFull;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_WrongAppVersion:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_WrongAppVersion;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Cheater:
					responseCode = global::RalreRen.ResponseCodes.NRC_Cheater;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_AnotherSession:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_AnotherSession;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_DisconnectionError_MaintenanceBegins:
					responseCode = global::RalreRen.ResponseCodes.NRC_DisconnectionError_MaintenanceBegins;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_RoundInAnotherSession:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_RoundInAnotherSession;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_ServerNotReachable:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_ServerNotReachable;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_NoNetworkConn:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_NoNetworkConn;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_ServerBillingNotReachable:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_ServerBillingNotReachable;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_User_Exit:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_User_Exit;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_SoftErrorDatabase:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_SoftErrorDatabase;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_Goodbye:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_Goodbye;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_FatalError:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_FatalError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_ActionPlanningRetryLimit:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_ActionPlanningRetryLimit;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_PlayerCountMaintenanceReached:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_PlayerCountMaintenanceReached;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_InactiveUser:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_InactiveUser;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_ServerBillingNotOnline:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_ServerBillingNotOnline;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_GameAlreadyFinished:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_GameAlreadyFinished;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_CorruptedClientDataRecoveredFromBackup:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_CorruptedClientDataRecoveredFromBackup;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_MatchmakingServerError:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_MatchmakingServerError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_CloudTokenRevoked:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_CloudTokenRevoked;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_EmailAndPasswordForPlayerNotSet:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_EmailAndPasswordForPlayerNotSet;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_CredentialsNotVerified:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_CredentialsNotVerified;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_CredentialsInvalidPasswordReset:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_CredentialsInvalidPasswordReset;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_TrustedFriendNotFoundOrNotValid:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_TrustedFriendNotFoundOrNotValid;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_UserMergedAsTrustedFriend:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_UserMergedAsTrustedFriend;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_InactiveSubscription:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_InactiveSubscription;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_Termination:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_Termination;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_CloudNoSaveData:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_CloudNoSaveData;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_SessionError:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_SessionError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_MultipleIpsDetected:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_MultipleIpsDetected;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_MultipleDevicesDetected:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_MultipleDevicesDetected;
					break;
					// This marker is also accepted and stored as an ordinary result value.
					case (int)global::RalreRen.ResponseCodes.__NRC_DisconnectErrors_End_:
					responseCode = global::RalreRen.ResponseCodes.__NRC_DisconnectErrors_End_;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AccessDeniedForPointsCheat:
					responseCode = global::RalreRen.ResponseCodes.NRC_AccessDeniedForPointsCheat;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_RequestInvalid:
					responseCode = global::RalreRen.ResponseCodes.NRC_RequestInvalid;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AccessDenied:
					responseCode = global::RalreRen.ResponseCodes.NRC_AccessDenied;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ConnectionRefused:
					responseCode = global::RalreRen.ResponseCodes.NRC_ConnectionRefused;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_OpenSocket:
					responseCode = global::RalreRen.ResponseCodes.NRC_OpenSocket;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ConnectionClosed:
					responseCode = global::RalreRen.ResponseCodes.NRC_ConnectionClosed;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MessageIncomplete:
					responseCode = global::RalreRen.ResponseCodes.NRC_MessageIncomplete;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_FunctionNotImplemented:
					responseCode = global::RalreRen.ResponseCodes.NRC_FunctionNotImplemented;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_EventFieldNotFound:
					responseCode = global::RalreRen.ResponseCodes.NRC_EventFieldNotFound;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_TimeOut:
					responseCode = global::RalreRen.ResponseCodes.NRC_TimeOut;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_EventMessageBodyIncomplete:
					responseCode = global::RalreRen.ResponseCodes.NRC_EventMessageBodyIncomplete;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_EventMessageHeaderInvalid:
					responseCode = global::RalreRen.ResponseCodes.NRC_EventMessageHeaderInvalid;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_EventMessageHeaderIncomplete:
					responseCode = global::RalreRen.ResponseCodes.NRC_EventMessageHeaderIncomplete;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MessageTooBig:
					responseCode = global::RalreRen.ResponseCodes.NRC_MessageTooBig;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_NoNetworkConnection:
					responseCode = global::RalreRen.ResponseCodes.NRC_NoNetworkConnection;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_DB_NoResult:
					responseCode = global::RalreRen.ResponseCodes.NRC_DB_NoResult;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_DB_InvalidResults:
					responseCode = global::RalreRen.ResponseCodes.NRC_DB_InvalidResults;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_DB_Error:
					responseCode = global::RalreRen.ResponseCodes.NRC_DB_Error;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Redis_UserNotLogged:
					responseCode = global::RalreRen.ResponseCodes.NRC_Redis_UserNotLogged;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Redis_Error:
					responseCode = global::RalreRen.ResponseCodes.NRC_Redis_Error;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_RemoteError:
					responseCode = global::RalreRen.ResponseCodes.NRC_RemoteError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_RemoteFileNotFound:
					responseCode = global::RalreRen.ResponseCodes.NRC_RemoteFileNotFound;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_WriteInLocalAuthData:
					responseCode = global::RalreRen.ResponseCodes.NRC_WriteInLocalAuthData;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ReadingLocalAuthData:
					responseCode = global::RalreRen.ResponseCodes.NRC_ReadingLocalAuthData;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AuthMessageNotReceived:
					responseCode = global::RalreRen.ResponseCodes.NRC_AuthMessageNotReceived;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_PasswordChanged:
					responseCode = global::RalreRen.ResponseCodes.NRC_PasswordChanged;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MessageReceived:
					responseCode = global::RalreRen.ResponseCodes.NRC_MessageReceived;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AlreadyRegisterd:
					responseCode = global::RalreRen.ResponseCodes.NRC_AlreadyRegisterd;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_StatusOk:
					responseCode = global::RalreRen.ResponseCodes.NRC_StatusOk;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_NotInitialized:
					responseCode = global::RalreRen.ResponseCodes.NRC_NotInitialized;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ApplicationSessionError:
					responseCode = global::RalreRen.ResponseCodes.NRC_ApplicationSessionError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MultipleIpsDetected:
					responseCode = global::RalreRen.ResponseCodes.NRC_MultipleIpsDetected;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MultipleDevicesDetected:
					responseCode = global::RalreRen.ResponseCodes.NRC_MultipleDevicesDetected;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ServerUnavailable:
					responseCode = global::RalreRen.ResponseCodes.NRC_ServerUnavailable;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AlreadyLoggedIn:
					responseCode = global::RalreRen.ResponseCodes.NRC_AlreadyLoggedIn;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_InvalidAppVersionNumber:
					responseCode = global::RalreRen.ResponseCodes.NRC_InvalidAppVersionNumber;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_NotEnoughStars:
					responseCode = global::RalreRen.ResponseCodes.NRC_NotEnoughStars;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_InvalidLocale:
					responseCode = global::RalreRen.ResponseCodes.NRC_InvalidLocale;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ShopError:
					responseCode = global::RalreRen.ResponseCodes.NRC_ShopError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_InvalidApplicationToken:
					responseCode = global::RalreRen.ResponseCodes.NRC_InvalidApplicationToken;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AppReceiptConsumed:
					responseCode = global::RalreRen.ResponseCodes.NRC_AppReceiptConsumed;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_InvalidIdentityToken:
					responseCode = global::RalreRen.ResponseCodes.NRC_InvalidIdentityToken;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_DatabaseError:
					responseCode = global::RalreRen.ResponseCodes.NRC_DatabaseError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_CorruptedClientData:
					responseCode = global::RalreRen.ResponseCodes.NRC_CorruptedClientData;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_InvalidLicense:
					responseCode = global::RalreRen.ResponseCodes.NRC_InvalidLicense;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MailAlreadyExistsError:
					responseCode = global::RalreRen.ResponseCodes.NRC_MailAlreadyExistsError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_EmailNotValidated:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_EmailNotValidated;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_ServerNotDeploy:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_ServerNotDeploy;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Disconnect_ActionPlanner_EndMatchFails:
					responseCode = global::RalreRen.ResponseCodes.NRC_Disconnect_ActionPlanner_EndMatchFails;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_OnlyNegativePoints:
					responseCode = global::RalreRen.ResponseCodes.NRC_OnlyNegativePoints;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ErrorInTableSpace:
					responseCode = global::RalreRen.ResponseCodes.NRC_ErrorInTableSpace;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MatchmakingServerError:
					responseCode = global::RalreRen.ResponseCodes.NRC_MatchmakingServerError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ConnectionTerminated:
					responseCode = global::RalreRen.ResponseCodes.NRC_ConnectionTerminated;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MaintenancePeriod:
					responseCode = global::RalreRen.ResponseCodes.NRC_MaintenancePeriod;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AuthMessageRetried:
					responseCode = global::RalreRen.ResponseCodes.NRC_AuthMessageRetried;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_AuthMessagePostError:
					responseCode = global::RalreRen.ResponseCodes.NRC_AuthMessagePostError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_UnVerifiableAccountPeriodEnded:
					responseCode = global::RalreRen.ResponseCodes.NRC_UnVerifiableAccountPeriodEnded;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_PasswordNotChanged_OldPasswordNotMatch:
					responseCode = global::RalreRen.ResponseCodes.NRC_PasswordNotChanged_OldPasswordNotMatch;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_PasswordNotChanged_NewPasswordShouldNotBeOldPassword:
					responseCode = global::RalreRen.ResponseCodes.NRC_PasswordNotChanged_NewPasswordShouldNotBeOldPassword;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_PasswordNotChanged_Other:
					responseCode = global::RalreRen.ResponseCodes.NRC_PasswordNotChanged_Other;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_ServerLocked_ActionPlanningNotRecovered:
					responseCode = global::RalreRen.ResponseCodes.NRC_ServerLocked_ActionPlanningNotRecovered;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MatchLose_SuspectMultipleIpsDetected:
					responseCode = global::RalreRen.ResponseCodes.NRC_MatchLose_SuspectMultipleIpsDetected;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_MatchLose_SuspectMultipleDevicesDetected:
					responseCode = global::RalreRen.ResponseCodes.NRC_MatchLose_SuspectMultipleDevicesDetected;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerZero:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerZero;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_DB_Error:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_DB_Error;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerFullError:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerFullError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerNotFound:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerNotFound;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerNotDeployed:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerNotDeployed;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerFullMaintenance:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerFullMaintenance;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_CorruptedUserData:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_CorruptedUserData;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ClientInWrongState:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ClientInWrongState;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_LeaveCauseInvalidState:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_LeaveCauseInvalidState;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_InvalidSearchGroupId:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_InvalidSearchGroupId;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerNotReady:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerNotReady;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ErrorRecovering:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ErrorRecovering;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_NotEnoughGold:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_NotEnoughGold;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerBillingNotOnline:
					responseCode = global::RalreRen.ResponseCodes.NRC_Matchmaking_ServerBillingNotOnline;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_TrustedFriendCreationError:
					responseCode = global::RalreRen.ResponseCodes.NRC_TrustedFriendCreationError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_InvalidLink:
					responseCode = global::RalreRen.ResponseCodes.NRC_InvalidLink;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_TrustedFriendAlreadyMerged:
					responseCode = global::RalreRen.ResponseCodes.NRC_TrustedFriendAlreadyMerged;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Credentials_Error:
					responseCode = global::RalreRen.ResponseCodes.NRC_Credentials_Error;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Credentials_Verifying:
					responseCode = global::RalreRen.ResponseCodes.NRC_Credentials_Verifying;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Credentials_WrongEmail:
					responseCode = global::RalreRen.ResponseCodes.NRC_Credentials_WrongEmail;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Credentials_WrongPassword:
					responseCode = global::RalreRen.ResponseCodes.NRC_Credentials_WrongPassword;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Credentials_SetAfterPasswordReset:
					responseCode = global::RalreRen.ResponseCodes.NRC_Credentials_SetAfterPasswordReset;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Credentials_OperationNotAllowedForEmailAndPasswordNotSet:
					responseCode = global::RalreRen.ResponseCodes.NRC_Credentials_OperationNotAllowedForEmailAndPasswordNotSet;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_Credentials_OperationNotAllowedForEmailAndPasswordNotVerified:
					responseCode = global::RalreRen.ResponseCodes.NRC_Credentials_OperationNotAllowedForEmailAndPasswordNotVerified;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_DisableRecaptcha:
					responseCode = global::RalreRen.ResponseCodes.NRC_DisableRecaptcha;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_InvalidBillingError:
					responseCode = global::RalreRen.ResponseCodes.NRC_InvalidBillingError;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_CloudErrorWhileMerging:
					responseCode = global::RalreRen.ResponseCodes.NRC_CloudErrorWhileMerging;
					break;
					case (int)global::RalreRen.ResponseCodes.NRC_DebugMessage:
					responseCode = global::RalreRen.ResponseCodes.NRC_DebugMessage;
					break;
					
					// Reached for any number without an explicit case, including values the switch
					// does not list.
					default:
					// Codes that are defined in ResponseCodes but have no case above still pass
					// this check and are kept as they are. Codes that are not defined make
					// ThrowEnumException throw and abort the read. Because of this, result never
					// holds a value outside the enum. Any fields read before the bad one are
					// already applied to obj when the exception leaves.
					if(!global::System.Enum.IsDefined(typeof(global::RalreRen.ResponseCodes), responseValue))
					{
						source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), responseValue);
					}
					// The cast is safe only because IsDefined above has already confirmed that the
					// number names a member.
					responseCode = (global::RalreRen.ResponseCodes)responseValue;
					break;
				}
				// The assignment happens only after a value has been accepted, so a rejected code
				// leaves any earlier result untouched. If field 1 appears more than once, the last
				// accepted value wins.
				obj.result = responseCode;
				break;
				default:
				// Same lazy creation as in case 1, so that unknown fields alone still produce an
				// object to hold them.
				if((object)obj == null)
				{
					global::RalreRen.ChangeCharacterTemplateResponse __newBacking;
					__newBacking = new global::RalreRen.ChangeCharacterTemplateResponse();
					global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
					obj = __newBacking;
				}
				// Fields this reader does not know are kept as extension data so they survive a
				// read followed by a write. The cast requires ChangeCharacterTemplateResponse to
				// implement IExtensible. If it does not, this line throws InvalidCastException
				// instead of skipping the field.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// An empty message, or a null obj with no fields at all, still returns a fresh default
		// instance. Callers never get null back from this method.
		if((object)obj == null)
		{
			global::RalreRen.ChangeCharacterTemplateResponse __newBacking;
			__newBacking = new global::RalreRen.ChangeCharacterTemplateResponse();
			global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
			obj = __newBacking;
		}
		return obj;
	}
	/// <summary>
	/// Writes a ChangeTierRequest as field 1 followed by any kept extension data. obj must not be
	/// null because GetType is called on it first.
	/// </summary>
	private static void Write(global::RalreRen.ChangeTierRequest obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would be written without its own members, so
		// it is rejected rather than written in part.
		if((object)obj.GetType()!=(object)typeof(global::RalreRen.ChangeTierRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ChangeTierRequest), obj.GetType());
		// dummy is read into a local once, so the value written is the value that was seen.
		global::System.Int64 __strong_dummy;
		__strong_dummy = obj.dummy;
		// Field 1 is written on every call, even when dummy is zero, so a reader always sees the
		// field present.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The value is encoded as a plain varint, not zigzag. For example, 300 takes two bytes,
		// while any negative number takes ten bytes.
		global::ProtoBuf.ProtoWriter.WriteInt64(__strong_dummy, dest);
		// Extension data is appended after field 1. Fields kept from an earlier read therefore go
		// back out unchanged, following the known field.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	
	/// <summary>
	/// Reads a ChangeTierRequest, merging into obj when it is given. Field 1 is the single number
	/// and everything else goes to extension data.
	/// </summary>
	private static global::RalreRen.ChangeTierRequest Read(global::RalreRen.ChangeTierRequest obj, global::ProtoBuf.ProtoReader source)
	{
		// Only assigned inside case 1 and used immediately, so it never needs a default value.
		global::System.Int64 dummyValue;
		for(int field; (field = source.ReadFieldHeader()) > 0; )
		{
			switch(field)
			{
				case 1:
				// Created lazily so a caller-supplied instance is updated in place rather than
				// replaced.
				if((object)obj == null)
				{
					global::RalreRen.ChangeTierRequest __newBacking;
					__newBacking = new global::RalreRen.ChangeTierRequest();
					global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
					obj = __newBacking;
				}
				// The value is read as a signed 64-bit varint, which matches how Write encodes it.
				// If field 1 repeats, the last value wins.
				dummyValue = source.ReadInt64();
				obj.dummy = dummyValue;
				break;
				// Unknown field numbers are stored, not skipped, so they can be written back out
				// by Write.
				default:
				if((object)obj == null)
				{
					global::RalreRen.ChangeTierRequest __newBacking;
					__newBacking = new global::RalreRen.ChangeTierRequest();
					global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
					obj = __newBacking;
				}
				// This needs ChangeTierRequest to implement IExtensible, which Write also relies
				// on when it appends the same data.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			}
		}
		// With no fields in the input, a new default instance is returned, so the result is never
		// null.
		if((object)obj == null)
		{
			global::RalreRen.ChangeTierRequest __newBacking;
			__newBacking = new global::RalreRen.ChangeTierRequest();
			global::ProtoBuf.ProtoReader.NoteObject(__newBacking, source);
			obj = __newBacking;
		}
		return obj;
	}
}
