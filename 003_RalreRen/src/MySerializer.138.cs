using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Reader and writer bodies for two message types, called by protobuf-net's type model. Each Read
/// method fills the instance it is given, or creates one on demand, and returns the instance that
/// was filled.
/// </summary>
public sealed class MySerializer : TypeModel {
    /// <summary>
    /// Reads a LeaveSupplyQueueResponse. Only field 2 is decoded, as the status code. Every other
    /// field number, including 1, is kept as extension data, so unknown fields survive a read and
    /// re-write. The passed-in result may be null. A non-null result is updated in place, and a
    /// response that never shows field 2 keeps whatever status it already had.
    /// </summary>
    private static global::RalreRen.LeaveSupplyQueueResponse Read(global::RalreRen.LeaveSupplyQueueResponse result, ProtoReader source) {
        // This holds the decoded status until it is stored. It starts as the enum's default, but
        // it is only written to result after a recognised value, so that default never reaches the
        // object by itself.
        global::RalreRen.ResponseCodes val = default(global::RalreRen.ResponseCodes);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // The loop handles fields in wire order. If field 2 repeats, each occurrence overwrites
        // the previous one, so the last value wins, as protobuf expects for a scalar field.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 2: {
                    // The object is created only once a field actually arrives. This lets a
                    // caller-supplied instance be merged into, rather than replaced.
                    if ((object)result == null) {
                        global::RalreRen.LeaveSupplyQueueResponse val1 = new global::RalreRen.LeaveSupplyQueueResponse();
                        // NoteObject registers the new instance with the reader before any of its
                        // content is stored. This keeps protobuf-net's reference tracking pointing
                        // at the object that is returned. The same pattern repeats wherever an
                        // instance is created below.
                        ProtoReader.NoteObject((object)val1, source);
                        result = val1;
                    }
                    // The status travels as a plain varint int32. It is cast to ResponseCodes only
                    // to select a case, and the raw int is kept in value for the error path.
                    int value = source.ReadInt32();
                    // Each listed enum member maps to itself. A value is accepted only if it
                    // matches one of these cases, so an int that the enum lacks never ends up
                    // stored in response. Adding a member to ResponseCodes without adding a case
                    // here makes replies carrying that code fail to read.
                    switch ((global::RalreRen.ResponseCodes)value) {
                        case global::RalreRen.ResponseCodes.RC_OK: {
                            val = global::RalreRen.ResponseCodes.RC_OK;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.RC_ER_BadDataFormat: {
                            val = global::RalreRen.ResponseCodes.RC_ER_BadDataFormat;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.RC_ER_BadCredentials: {
                            val = global::RalreRen.ResponseCodes.RC_ER_BadCredentials;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.LeaveQueue_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.LeaveQueue_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.LeaveQueue_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.LeaveQueue_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.create_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.create_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.create_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.create_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.join_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.join_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.join_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.join_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.join_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.join_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.random_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.random_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.random_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.random_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.withdraw_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.withdraw_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.withdraw_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.inspect_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.inspect_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.inspect_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.inspect_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.inspect_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.inspect_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_AlreadyStarted: {
                            val = global::RalreRen.ResponseCodes.start_game_AlreadyStarted;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_AlreadyStarting: {
                            val = global::RalreRen.ResponseCodes.start_game_AlreadyStarting;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_CannotConnectToAccountServer: {
                            val = global::RalreRen.ResponseCodes.start_game_CannotConnectToAccountServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.start_game_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_CannotJoinSession: {
                            val = global::RalreRen.ResponseCodes.start_game_CannotJoinSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_CannotListenCallback: {
                            val = global::RalreRen.ResponseCodes.start_game_CannotListenCallback;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_EntranceFeeLacked: {
                            val = global::RalreRen.ResponseCodes.start_game_EntranceFeeLacked;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_NotAuthorized: {
                            val = global::RalreRen.ResponseCodes.start_game_NotAuthorized;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.start_game_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.start_game_OpponentHasNotJoined: {
                            val = global::RalreRen.ResponseCodes.start_game_OpponentHasNotJoined;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_AlreadyEnded: {
                            val = global::RalreRen.ResponseCodes.end_game_AlreadyEnded;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_AlreadyEnding: {
                            val = global::RalreRen.ResponseCodes.end_game_AlreadyEnding;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_CannotConnectToAccountServer: {
                            val = global::RalreRen.ResponseCodes.end_game_CannotConnectToAccountServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.end_game_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_CannotListenCallback: {
                            val = global::RalreRen.ResponseCodes.end_game_CannotListenCallback;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_GameBoardEmpty: {
                            val = global::RalreRen.ResponseCodes.end_game_GameBoardEmpty;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_GameBoardFull: {
                            val = global::RalreRen.ResponseCodes.end_game_GameBoardFull;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_GameFinishedWithWinner: {
                            val = global::RalreRen.ResponseCodes.end_game_GameFinishedWithWinner;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.end_game_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.end_game_NotSessionFounder: {
                            val = global::RalreRen.ResponseCodes.end_game_NotSessionFounder;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.broadcastTransaction_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.broadcastTransaction_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.broadcastTransaction_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.broadcastTransaction_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.broadcastTransaction_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.broadcastTransaction_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkMoveAndGameOver_NotFoundContract: {
                            val = global::RalreRen.ResponseCodes.checkMoveAndGameOver_NotFoundContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.challenge_online_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.challenge_online_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.challenge_online_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.challenge_online_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.challenge_online_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.challenge_online_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.challenge_online_OpponentOffline: {
                            val = global::RalreRen.ResponseCodes.challenge_online_OpponentOffline;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.send_rematch_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.send_rematch_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.send_rematch_NoHistoryGames: {
                            val = global::RalreRen.ResponseCodes.send_rematch_NoHistoryGames;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.send_rematch_NotEnoughBalance: {
                            val = global::RalreRen.ResponseCodes.send_rematch_NotEnoughBalance;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.handle_receivedChallenge_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.handle_receivedChallenge_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.handle_receivedChallenge_CannotInitiateContract: {
                            val = global::RalreRen.ResponseCodes.handle_receivedChallenge_CannotInitiateContract;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.handle_receivedChallenge_NotEnoughBalance: {
                            val = global::RalreRen.ResponseCodes.handle_receivedChallenge_NotEnoughBalance;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.handle_receivedChallenge_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.handle_receivedChallenge_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.accept_rematch_CannotConnectToGameServer: {
                            val = global::RalreRen.ResponseCodes.accept_rematch_CannotConnectToGameServer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.accept_rematch_NoHistoryGames: {
                            val = global::RalreRen.ResponseCodes.accept_rematch_NoHistoryGames;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.accept_rematch_NotEnoughBalance: {
                            val = global::RalreRen.ResponseCodes.accept_rematch_NotEnoughBalance;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.accept_rematch_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.accept_rematch_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.accept_rematch_RematchCancelled: {
                            val = global::RalreRen.ResponseCodes.accept_rematch_RematchCancelled;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.handle_receivedRematch_NotFoundSession: {
                            val = global::RalreRen.ResponseCodes.handle_receivedRematch_NotFoundSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_UserNotExist: {
                            val = global::RalreRen.ResponseCodes.login2_UserNotExist;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_WrongPassword: {
                            val = global::RalreRen.ResponseCodes.login2_WrongPassword;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_need_register: {
                            val = global::RalreRen.ResponseCodes.login2_need_register;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_EmptyDeviceID: {
                            val = global::RalreRen.ResponseCodes.login2_EmptyDeviceID;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_EmptyDeviceType: {
                            val = global::RalreRen.ResponseCodes.login2_EmptyDeviceType;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_WrongDeviceID: {
                            val = global::RalreRen.ResponseCodes.login2_WrongDeviceID;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_WrongDeviceType: {
                            val = global::RalreRen.ResponseCodes.login2_WrongDeviceType;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_not_found: {
                            val = global::RalreRen.ResponseCodes.login2_not_found;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.login2_MaxDevices: {
                            val = global::RalreRen.ResponseCodes.login2_MaxDevices;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.register_UserAlreadyExist: {
                            val = global::RalreRen.ResponseCodes.register_UserAlreadyExist;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.register_UserPasswordNotMatch: {
                            val = global::RalreRen.ResponseCodes.register_UserPasswordNotMatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.register_WrongEmailFormat: {
                            val = global::RalreRen.ResponseCodes.register_WrongEmailFormat;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.register_WrongMobileFormat: {
                            val = global::RalreRen.ResponseCodes.register_WrongMobileFormat;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.register_EmptyDeviceID: {
                            val = global::RalreRen.ResponseCodes.register_EmptyDeviceID;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.register_EmptyDeviceType: {
                            val = global::RalreRen.ResponseCodes.register_EmptyDeviceType;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.register_failed: {
                            val = global::RalreRen.ResponseCodes.register_failed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.getInfo_EmptyUsername: {
                            val = global::RalreRen.ResponseCodes.getInfo_EmptyUsername;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.getInfo_WrongUsername: {
                            val = global::RalreRen.ResponseCodes.getInfo_WrongUsername;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.resetPassword_EmptyUsername: {
                            val = global::RalreRen.ResponseCodes.resetPassword_EmptyUsername;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.resetPassword_WrongUsername: {
                            val = global::RalreRen.ResponseCodes.resetPassword_WrongUsername;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.resetPassword_AlreadyResettedPassword: {
                            val = global::RalreRen.ResponseCodes.resetPassword_AlreadyResettedPassword;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.resetPassword_Botusername_notacceptable: {
                            val = global::RalreRen.ResponseCodes.resetPassword_Botusername_notacceptable;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.selectReferrer_EmptyUsername: {
                            val = global::RalreRen.ResponseCodes.selectReferrer_EmptyUsername;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.selectReferrer_WrongUsername: {
                            val = global::RalreRen.ResponseCodes.selectReferrer_WrongUsername;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.selectReferrer_AlreadySelectedReferrer: {
                            val = global::RalreRen.ResponseCodes.selectReferrer_AlreadySelectedReferrer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.selectReferrer_Botusername_notacceptable: {
                            val = global::RalreRen.ResponseCodes.selectReferrer_Botusername_notacceptable;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.selectReferrer_AlreadyReferrerIsInChain: {
                            val = global::RalreRen.ResponseCodes.selectReferrer_AlreadyReferrerIsInChain;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.WrongNewPassword: {
                            val = global::RalreRen.ResponseCodes.WrongNewPassword;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.WrongOldPassword: {
                            val = global::RalreRen.ResponseCodes.WrongOldPassword;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.getCredit_FullAmount: {
                            val = global::RalreRen.ResponseCodes.getCredit_FullAmount;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.getBankAccountInfo_failed: {
                            val = global::RalreRen.ResponseCodes.getBankAccountInfo_failed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkAffiliateUsername_notfound: {
                            val = global::RalreRen.ResponseCodes.checkAffiliateUsername_notfound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkAffiliateUsername_InTheFamilyChain: {
                            val = global::RalreRen.ResponseCodes.checkAffiliateUsername_InTheFamilyChain;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.GetNotificationCount_AccountNotExist: {
                            val = global::RalreRen.ResponseCodes.GetNotificationCount_AccountNotExist;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.GetNotifications_AccountNotExist: {
                            val = global::RalreRen.ResponseCodes.GetNotifications_AccountNotExist;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.getAccountInfo_wrongusername: {
                            val = global::RalreRen.ResponseCodes.getAccountInfo_wrongusername;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.claimBitcoin_failed: {
                            val = global::RalreRen.ResponseCodes.claimBitcoin_failed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.addBankAccount_InvalidIBAN: {
                            val = global::RalreRen.ResponseCodes.addBankAccount_InvalidIBAN;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.addBankAccount_IBANAlreadyExist: {
                            val = global::RalreRen.ResponseCodes.addBankAccount_IBANAlreadyExist;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.confirmAlias_AlreadyConfirmedAlias: {
                            val = global::RalreRen.ResponseCodes.confirmAlias_AlreadyConfirmedAlias;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.confirmAlias_failed: {
                            val = global::RalreRen.ResponseCodes.confirmAlias_failed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.claimBitcoin_EmptyBitcoinAddrress: {
                            val = global::RalreRen.ResponseCodes.claimBitcoin_EmptyBitcoinAddrress;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.claimBitcoin_InvalidBitcoinAddress: {
                            val = global::RalreRen.ResponseCodes.claimBitcoin_InvalidBitcoinAddress;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.claimBitcoin_NotClaimed: {
                            val = global::RalreRen.ResponseCodes.claimBitcoin_NotClaimed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.AddBankAccount_InvalidSWIFT: {
                            val = global::RalreRen.ResponseCodes.AddBankAccount_InvalidSWIFT;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkBankAccount_WrongAlias: {
                            val = global::RalreRen.ResponseCodes.checkBankAccount_WrongAlias;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.BTC_transferToPropertyChain_TransferHashExists: {
                            val = global::RalreRen.ResponseCodes.BTC_transferToPropertyChain_TransferHashExists;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.BTC_transferToPropertyChain_WalletNotExists: {
                            val = global::RalreRen.ResponseCodes.BTC_transferToPropertyChain_WalletNotExists;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.BTC_transferToPropertyChain_CoinNotExists: {
                            val = global::RalreRen.ResponseCodes.BTC_transferToPropertyChain_CoinNotExists;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.BTC_transferToPropertyChain_BadCoinOwner: {
                            val = global::RalreRen.ResponseCodes.BTC_transferToPropertyChain_BadCoinOwner;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.transferFromPropertyChain_BadConfirmCode: {
                            val = global::RalreRen.ResponseCodes.transferFromPropertyChain_BadConfirmCode;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.transferFromPropertyChain_BadCoinOwner: {
                            val = global::RalreRen.ResponseCodes.transferFromPropertyChain_BadCoinOwner;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.transferFromPropertyChain_BadNotifKeyword: {
                            val = global::RalreRen.ResponseCodes.transferFromPropertyChain_BadNotifKeyword;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.transferFromPropertyChain_CoinNotExists: {
                            val = global::RalreRen.ResponseCodes.transferFromPropertyChain_CoinNotExists;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.transferFromPropertyChain_NotBitcoin: {
                            val = global::RalreRen.ResponseCodes.transferFromPropertyChain_NotBitcoin;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.transferFromPropertyChain_OnlyPrimaryOwner: {
                            val = global::RalreRen.ResponseCodes.transferFromPropertyChain_OnlyPrimaryOwner;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.transferFromPropertyChain_OutputAmountIsZero: {
                            val = global::RalreRen.ResponseCodes.transferFromPropertyChain_OutputAmountIsZero;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.transferFromPropertyChain_TransactionInProgress: {
                            val = global::RalreRen.ResponseCodes.transferFromPropertyChain_TransactionInProgress;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkRial_CoinNotExists: {
                            val = global::RalreRen.ResponseCodes.checkRial_CoinNotExists;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.UpgradeRial_NotRial: {
                            val = global::RalreRen.ResponseCodes.UpgradeRial_NotRial;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.UpgradeRial_NotLevelUp: {
                            val = global::RalreRen.ResponseCodes.UpgradeRial_NotLevelUp;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.RC_ER_InvalidAmount: {
                            val = global::RalreRen.ResponseCodes.RC_ER_InvalidAmount;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.exchangeRequest_AccountNotFound: {
                            val = global::RalreRen.ResponseCodes.exchangeRequest_AccountNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.exchangeRequest_BTCRequestIsAccepted: {
                            val = global::RalreRen.ResponseCodes.exchangeRequest_BTCRequestIsAccepted;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.exchangeRequest_CoinNotExists: {
                            val = global::RalreRen.ResponseCodes.exchangeRequest_CoinNotExists;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.assetsSend_ReceiverAccountNotFound: {
                            val = global::RalreRen.ResponseCodes.assetsSend_ReceiverAccountNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.assetsSend_SenderAccountNotFound: {
                            val = global::RalreRen.ResponseCodes.assetsSend_SenderAccountNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.assetsSend_SenderBankNotFound: {
                            val = global::RalreRen.ResponseCodes.assetsSend_SenderBankNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.assetsSend_SenderCreditNotFound: {
                            val = global::RalreRen.ResponseCodes.assetsSend_SenderCreditNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.buyGem_AccountNotFound: {
                            val = global::RalreRen.ResponseCodes.buyGem_AccountNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.buyGem_CoinNotFound: {
                            val = global::RalreRen.ResponseCodes.buyGem_CoinNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.buyGem_RequestIsAccepted: {
                            val = global::RalreRen.ResponseCodes.buyGem_RequestIsAccepted;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinBurn_InvalidCoinHash: {
                            val = global::RalreRen.ResponseCodes.CoinBurn_InvalidCoinHash;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinBurn_NotFound: {
                            val = global::RalreRen.ResponseCodes.CoinBurn_NotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.InqueryWallet_BadWalletServerAddr: {
                            val = global::RalreRen.ResponseCodes.InqueryWallet_BadWalletServerAddr;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.InqueryWallet_BadWalletServerLogic: {
                            val = global::RalreRen.ResponseCodes.InqueryWallet_BadWalletServerLogic;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.InqueryOrgTransfer_BadReceiverIBAN: {
                            val = global::RalreRen.ResponseCodes.InqueryOrgTransfer_BadReceiverIBAN;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.InqueryOrgTransfer_BadSenderIBAN: {
                            val = global::RalreRen.ResponseCodes.InqueryOrgTransfer_BadSenderIBAN;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.InqueryOrgTransfer_NotInitiated: {
                            val = global::RalreRen.ResponseCodes.InqueryOrgTransfer_NotInitiated;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinDetails_InvalidCoinChain: {
                            val = global::RalreRen.ResponseCodes.CoinDetails_InvalidCoinChain;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.AccountDetails_NoValidCoins: {
                            val = global::RalreRen.ResponseCodes.AccountDetails_NoValidCoins;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinDetails_ZeroValidCoins: {
                            val = global::RalreRen.ResponseCodes.CoinDetails_ZeroValidCoins;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinDetails_CoinMetaCorrupted: {
                            val = global::RalreRen.ResponseCodes.CoinDetails_CoinMetaCorrupted;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinDetails_InvalidChain: {
                            val = global::RalreRen.ResponseCodes.CoinDetails_InvalidChain;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinDetails_NoValidLastTrans: {
                            val = global::RalreRen.ResponseCodes.CoinDetails_NoValidLastTrans;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinDetails_BadHash: {
                            val = global::RalreRen.ResponseCodes.CoinDetails_BadHash;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CoinDetails_ReceivedFundFrozen: {
                            val = global::RalreRen.ResponseCodes.CoinDetails_ReceivedFundFrozen;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.getInfo_BannedByRegulation: {
                            val = global::RalreRen.ResponseCodes.getInfo_BannedByRegulation;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.getInfo_AlreadyReported: {
                            val = global::RalreRen.ResponseCodes.getInfo_AlreadyReported;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.getInfo_Forbidden: {
                            val = global::RalreRen.ResponseCodes.getInfo_Forbidden;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.verify_InvalidGemVal: {
                            val = global::RalreRen.ResponseCodes.verify_InvalidGemVal;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.verify_AcceoutNotFound: {
                            val = global::RalreRen.ResponseCodes.verify_AcceoutNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.verify_FraudUser: {
                            val = global::RalreRen.ResponseCodes.verify_FraudUser;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.verify_CaptchaFalse: {
                            val = global::RalreRen.ResponseCodes.verify_CaptchaFalse;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.verify_BasisCodeExpired: {
                            val = global::RalreRen.ResponseCodes.verify_BasisCodeExpired;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.sudo_transferAsset_senderAccNotFound: {
                            val = global::RalreRen.ResponseCodes.sudo_transferAsset_senderAccNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.sudo_transferAsset_receiverAccNotFound: {
                            val = global::RalreRen.ResponseCodes.sudo_transferAsset_receiverAccNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.sudo_transferAssetAccNotFound: {
                            val = global::RalreRen.ResponseCodes.sudo_transferAssetAccNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.sudo_transferAssetAccCoinNotFound: {
                            val = global::RalreRen.ResponseCodes.sudo_transferAssetAccCoinNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.InqueryDeposit_BadDepositServerAddr: {
                            val = global::RalreRen.ResponseCodes.InqueryDeposit_BadDepositServerAddr;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.InqueryDeposit_BadWalletServerLogic: {
                            val = global::RalreRen.ResponseCodes.InqueryDeposit_BadWalletServerLogic;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_debitCardMustVerified: {
                            val = global::RalreRen.ResponseCodes.charge_debitCardMustVerified;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_goldBackToTaminStart: {
                            val = global::RalreRen.ResponseCodes.charge_goldBackToTaminStart;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_PaydayAccNotFound: {
                            val = global::RalreRen.ResponseCodes.withdraw_PaydayAccNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_PaydayCoinNotFound: {
                            val = global::RalreRen.ResponseCodes.withdraw_PaydayCoinNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_PaydayNot1or0: {
                            val = global::RalreRen.ResponseCodes.withdraw_PaydayNot1or0;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_NotEnoughCash: {
                            val = global::RalreRen.ResponseCodes.withdraw_NotEnoughCash;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_SystemAccountNotFound: {
                            val = global::RalreRen.ResponseCodes.withdraw_SystemAccountNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.withdraw_SystemCoinNotFound: {
                            val = global::RalreRen.ResponseCodes.withdraw_SystemCoinNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_coinAccountUserMismatchFoundAccount: {
                            val = global::RalreRen.ResponseCodes.charge_coinAccountUserMismatchFoundAccount;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_userBannedByAcceptor: {
                            val = global::RalreRen.ResponseCodes.charge_userBannedByAcceptor;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_cannotGetSession: {
                            val = global::RalreRen.ResponseCodes.charge_cannotGetSession;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_waitingTicketCodeReceiving: {
                            val = global::RalreRen.ResponseCodes.charge_waitingTicketCodeReceiving;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_sessionsMismatch: {
                            val = global::RalreRen.ResponseCodes.charge_sessionsMismatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_sameUsername: {
                            val = global::RalreRen.ResponseCodes.charge_sameUsername;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.charge_corruptedTicket: {
                            val = global::RalreRen.ResponseCodes.charge_corruptedTicket;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.declareTransferConfirmationCode_AlreadyDeclared: {
                            val = global::RalreRen.ResponseCodes.declareTransferConfirmationCode_AlreadyDeclared;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.declareTransferConfirmationCode_CoinNotFound: {
                            val = global::RalreRen.ResponseCodes.declareTransferConfirmationCode_CoinNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.declareTransferConfirmationCode_CoinOwnerMisatch: {
                            val = global::RalreRen.ResponseCodes.declareTransferConfirmationCode_CoinOwnerMisatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.declareTransferConfirmationCode_CannotConnectToCoinOwnerWallet: {
                            val = global::RalreRen.ResponseCodes.declareTransferConfirmationCode_CannotConnectToCoinOwnerWallet;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.declareTransferConfirmationCode_CannotConnectToCoinOwnerWalletMachine: {
                            val = global::RalreRen.ResponseCodes.declareTransferConfirmationCode_CannotConnectToCoinOwnerWalletMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.declareTransferConfirmationCode_NotValidTransferDeclarer: {
                            val = global::RalreRen.ResponseCodes.declareTransferConfirmationCode_NotValidTransferDeclarer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.OrganizationWithdrawal_CannotConnectToCoinOwnerWallet: {
                            val = global::RalreRen.ResponseCodes.OrganizationWithdrawal_CannotConnectToCoinOwnerWallet;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.OrganizationWithdrawal_CannotConnectToCoinOwnerWalletLogic: {
                            val = global::RalreRen.ResponseCodes.OrganizationWithdrawal_CannotConnectToCoinOwnerWalletLogic;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.OrganizationWithdrawal_CannotConnectToCoinOwnerWalletMachine: {
                            val = global::RalreRen.ResponseCodes.OrganizationWithdrawal_CannotConnectToCoinOwnerWalletMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.OrganizationWithdrawal_CannotProcate: {
                            val = global::RalreRen.ResponseCodes.OrganizationWithdrawal_CannotProcate;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.OrganizationWithdrawal_CoinNotFound: {
                            val = global::RalreRen.ResponseCodes.OrganizationWithdrawal_CoinNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.OrganizationWithdrawal_CoinOwnerMisatch: {
                            val = global::RalreRen.ResponseCodes.OrganizationWithdrawal_CoinOwnerMisatch;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.OrganizationWithdrawal_NotValidTransferDeclarer: {
                            val = global::RalreRen.ResponseCodes.OrganizationWithdrawal_NotValidTransferDeclarer;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.findRateDetail_AccountNotFound: {
                            val = global::RalreRen.ResponseCodes.findRateDetail_AccountNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.findRateDetail_FuelOrGoldBalance: {
                            val = global::RalreRen.ResponseCodes.findRateDetail_FuelOrGoldBalance;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.call_Forbidden: {
                            val = global::RalreRen.ResponseCodes.call_Forbidden;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.call_NotFoundRate: {
                            val = global::RalreRen.ResponseCodes.call_NotFoundRate;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.call_PaidNotFulfilled: {
                            val = global::RalreRen.ResponseCodes.call_PaidNotFulfilled;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.call_RateIsPaid: {
                            val = global::RalreRen.ResponseCodes.call_RateIsPaid;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkAdvertiseGameCode_NotFoundGameCode: {
                            val = global::RalreRen.ResponseCodes.checkAdvertiseGameCode_NotFoundGameCode;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkAdvertiseGameCode_ServerHaveToUpdateRate: {
                            val = global::RalreRen.ResponseCodes.checkAdvertiseGameCode_ServerHaveToUpdateRate;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.saveAdvertiseRate_AccountNotFound: {
                            val = global::RalreRen.ResponseCodes.saveAdvertiseRate_AccountNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.saveAdvertiseRate_Balance: {
                            val = global::RalreRen.ResponseCodes.saveAdvertiseRate_Balance;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.saveAdvertiseRate_LimitedToAdvertiseCode: {
                            val = global::RalreRen.ResponseCodes.saveAdvertiseRate_LimitedToAdvertiseCode;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.saveAdvertiseRate_ScreenAlreadySaveRate: {
                            val = global::RalreRen.ResponseCodes.saveAdvertiseRate_ScreenAlreadySaveRate;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkAdvertiseGameCode_ServerWaitingForIDChallenge: {
                            val = global::RalreRen.ResponseCodes.checkAdvertiseGameCode_ServerWaitingForIDChallenge;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.rateDetail_HaveNotRateRecord: {
                            val = global::RalreRen.ResponseCodes.rateDetail_HaveNotRateRecord;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.RC_CashoutRulesCannotApplied: {
                            val = global::RalreRen.ResponseCodes.RC_CashoutRulesCannotApplied;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.rateDetail_NotActiveTable: {
                            val = global::RalreRen.ResponseCodes.rateDetail_NotActiveTable;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.call_Phone_NotConfirmed: {
                            val = global::RalreRen.ResponseCodes.call_Phone_NotConfirmed;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.checkAdvertiseGameCode_NotAccepted: {
                            val = global::RalreRen.ResponseCodes.checkAdvertiseGameCode_NotAccepted;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.sudo_transferAsset_insufficientBalance: {
                            val = global::RalreRen.ResponseCodes.sudo_transferAsset_insufficientBalance;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.chargeWallet_to_game_InvalidCoinHash: {
                            val = global::RalreRen.ResponseCodes.chargeWallet_to_game_InvalidCoinHash;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.chargeWallet_to_game_Empty_SessionID: {
                            val = global::RalreRen.ResponseCodes.chargeWallet_to_game_Empty_SessionID;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.chargeWallet_to_game_CoinNotFound: {
                            val = global::RalreRen.ResponseCodes.chargeWallet_to_game_CoinNotFound;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.AddWageToCoin_InvalidCoinChain: {
                            val = global::RalreRen.ResponseCodes.AddWageToCoin_InvalidCoinChain;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.AddWageToCoin_InvalidCoinMeta: {
                            val = global::RalreRen.ResponseCodes.AddWageToCoin_InvalidCoinMeta;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.RemoveWageFromCoin_InvalidCoinChain: {
                            val = global::RalreRen.ResponseCodes.RemoveWageFromCoin_InvalidCoinChain;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.RemoveWageFromCoin_InvalidCoinMeta: {
                            val = global::RalreRen.ResponseCodes.RemoveWageFromCoin_InvalidCoinMeta;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.Setting_CannotConnectToMachine: {
                            val = global::RalreRen.ResponseCodes.Setting_CannotConnectToMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.Setting_ConfigAlreadyUploaded: {
                            val = global::RalreRen.ResponseCodes.Setting_ConfigAlreadyUploaded;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CannotDetermineEstimatedShare: {
                            val = global::RalreRen.ResponseCodes.CannotDetermineEstimatedShare;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.InvalidValuationSufficiency: {
                            val = global::RalreRen.ResponseCodes.InvalidValuationSufficiency;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_InvalidMachineStakState: {
                            val = global::RalreRen.ResponseCodes.shareBlob_InvalidMachineStakState;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_InvalidSignerGateway: {
                            val = global::RalreRen.ResponseCodes.shareBlob_InvalidSignerGateway;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_InvalidSignerMachine: {
                            val = global::RalreRen.ResponseCodes.shareBlob_InvalidSignerMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_MachineExecutableChanged: {
                            val = global::RalreRen.ResponseCodes.shareBlob_MachineExecutableChanged;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.Setting_ApplyNetworkSettingFirst: {
                            val = global::RalreRen.ResponseCodes.Setting_ApplyNetworkSettingFirst;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.Setting_CannotConnectToCore: {
                            val = global::RalreRen.ResponseCodes.Setting_CannotConnectToCore;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_CoreIndexNotMatchUserIndex: {
                            val = global::RalreRen.ResponseCodes.shareBlob_CoreIndexNotMatchUserIndex;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForFoundation_CannotConnectToMachine: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForFoundation_CannotConnectToMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForFoundation_ChangeNotValid: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForFoundation_ChangeNotValid;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForFoundation_FoundationMachinesExist: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForFoundation_FoundationMachinesExist;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForFoundation_WrongSignerMachine: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForFoundation_WrongSignerMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_SignResponderHashNotEqualValidStaks: {
                            val = global::RalreRen.ResponseCodes.shareBlob_SignResponderHashNotEqualValidStaks;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.CannotSendRequestToCore: {
                            val = global::RalreRen.ResponseCodes.CannotSendRequestToCore;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForGateway_CannotConnectToMachine: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForGateway_CannotConnectToMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForGateway_ChangeNotValid: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForGateway_ChangeNotValid;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForGateway_GatewayMachinesExist: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForGateway_GatewayMachinesExist;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForGateway_WrongSignerMachine: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForGateway_WrongSignerMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_CannotConnectToRootstorage: {
                            val = global::RalreRen.ResponseCodes.shareBlob_CannotConnectToRootstorage;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_InvalidNextPartitionVersion: {
                            val = global::RalreRen.ResponseCodes.shareBlob_InvalidNextPartitionVersion;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForRootStorage_CannotConnectToMachine: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForRootStorage_CannotConnectToMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForRootStorage_ChangeNotValid: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForRootStorage_ChangeNotValid;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForRootStorage_RootStorageMachinesExist: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForRootStorage_RootStorageMachinesExist;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.SettingSignedMachineForRootStorage_WrongSignerMachine: {
                            val = global::RalreRen.ResponseCodes.SettingSignedMachineForRootStorage_WrongSignerMachine;
                            break;
                        }
                        case global::RalreRen.ResponseCodes.shareBlob_NextVersionIsNotZero: {
                            val = global::RalreRen.ResponseCodes.shareBlob_NextVersionIsNotZero;
                            break;
                        }
                        // Any integer that matches no case, whether negative, out of range or
                        // newly added on the sender's side, is reported through ThrowEnumException
                        // with the enum type and the raw number. When that call throws, the
                        // assignment below is never reached, and the object is left as it was
                        // before this field.
                        default: {
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                            break;
                        }
                    }
                    // This line is reached only after a case has set val. It stores the status on
                    // the possibly newly created result.
                    result.response = val;
                    break;
                }
                // Unknown field numbers are not skipped. They are appended to the object's
                // extension data, which requires LeaveSupplyQueueResponse to implement
                // IExtensible, or the cast fails at runtime. The object is created first so there
                // is somewhere to keep the bytes.
                default: {
                    if ((object)result == null) {
                        global::RalreRen.LeaveSupplyQueueResponse val2 = new global::RalreRen.LeaveSupplyQueueResponse();
                        ProtoReader.NoteObject((object)val2, source);
                        result = val2;
                    }
                    source.AppendExtensionData((IExtensible)result);
                    break;
                }
            }
        }
        // An empty message, meaning no fields at all, with a null result still yields a fresh,
        // registered instance. Callers therefore never get null back from this method.
        if ((object)result == null) {
            global::RalreRen.LeaveSupplyQueueResponse result2 = new global::RalreRen.LeaveSupplyQueueResponse();
            ProtoReader.NoteObject((object)result2, source);
            result = result2;
        }
        return result;
    }

    /// <summary>
    /// Writes a login2_begin. Field 1 is username and field 2 is deviceid, both length-delimited
    /// strings, followed by any kept extension data.
    /// </summary>
    private static void Write(global::RalreRen.login2_begin obj, ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than being written as if it were the base type, because
        // fields a subclass adds would otherwise be lost silently.
        if (((object)obj).GetType() != (object)typeof(global::RalreRen.login2_begin)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.login2_begin), ((object)obj).GetType());
        }
        string username = obj.username;
        // username is skipped only when it is null. An empty string is still written as field 1
        // with length 0, so the reader sees it as present.
        if (username != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(username, dest);
        }
        string deviceid = obj.deviceid;
        // deviceid is skipped both when it is null and when it is empty. An empty device id is
        // therefore never on the wire, and a reader leaves its own deviceid unchanged. The two
        // string fields follow different rules here, so changing one rule changes which empty
        // values round-trip.
        if (deviceid != null && deviceid != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(deviceid, dest);
        }
        // Extension data goes last, after the known fields. Fields this code does not know,
        // captured when the object was read, are re-emitted unchanged.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads a login2_begin. The same lazy creation and merge rules as the response reader apply.
    /// Fields that are absent leave existing values on a passed-in instance untouched.
    /// </summary>
    private static global::RalreRen.login2_begin Read(global::RalreRen.login2_begin result, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                    if ((object)result == null) {
                        global::RalreRen.login2_begin val = new global::RalreRen.login2_begin();
                        ProtoReader.NoteObject((object)val, source);
                        result = val;
                    }
                    string text = source.ReadString();
                    // A string that comes back null is not stored, so an existing username is
                    // kept. A zero-length string read from the wire is stored as an empty value.
                    if (text != null) {
                        result.username = text;
                    }
                    break;
                }
                case 2: {
                    if ((object)result == null) {
                        global::RalreRen.login2_begin val2 = new global::RalreRen.login2_begin();
                        ProtoReader.NoteObject((object)val2, source);
                        result = val2;
                    }
                    string text2 = source.ReadString();
                    // As with username, only a non-null result replaces deviceid. The writer above
                    // never sends an empty deviceid, so from that writer this field only carries
                    // non-empty text.
                    if (text2 != null) {
                        result.deviceid = text2;
                    }
                    break;
                }
                // Field numbers other than 1 and 2 are kept as extension data through the
                // IExtensible cast, in the same way as in the response reader.
                default: {
                    if ((object)result == null) {
                        global::RalreRen.login2_begin val3 = new global::RalreRen.login2_begin();
                        ProtoReader.NoteObject((object)val3, source);
                        result = val3;
                    }
                    source.AppendExtensionData((IExtensible)result);
                    break;
                }
            }
        }
        // A message with no fields still returns a registered, empty login2_begin instead of null.
        if ((object)result == null) {
            global::RalreRen.login2_begin result2 = new global::RalreRen.login2_begin();
            ProtoReader.NoteObject((object)result2, source);
            result = result2;
        }
        return result;
    }
}
