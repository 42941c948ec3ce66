/// <summary>
/// Serializer type model that writes each message field by hand, using fixed protobuf field numbers
/// and fixed wire values for enum members.
/// </summary>
public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one CreateCommandNodeResponse as a single protobuf field (field 1, the result
    /// status), followed by any extension data the instance carries.
    /// </summary>
    private static void Write(RalreRen.CreateCommandNodeResponse a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact declared type is accepted. A derived instance could carry members this
        // method never writes, so it is rejected instead of being silently truncated on the wire.
        if ((object)(a.GetType()) != (object)typeof(global::RalreRen.CreateCommandNodeResponse))
        {
            // Throws, so a mismatched type never reaches the writer and no bytes are emitted for
            // it.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.CreateCommandNodeResponse), (a.GetType()));
        }
        // The status is read once and used both for the wire value and for the error report in the
        // default case.
        global::RalreRen.ResponseCodes d = a.result;
        // The header is emitted before the value is validated. If the status turns out to be
        // unknown, the header byte is already in the writer when the exception is thrown.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // Each member maps to an explicit wire number rather than to its underlying enum value. A
        // peer decodes by these numbers, so an existing pairing must not be renumbered or reused.
        switch (d)
        {
            // Wire value 0 is the protobuf default for an enum field. It is still written
            // explicitly because the header has already been emitted.
            case global::RalreRen.ResponseCodes.Succeeded:
                {
                    // Encodes as the single byte 0x00 after the 0x08 header, so this message's
                    // body is the two bytes 0x08 0x00.
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                }

            // Wire values 1 through 109 follow declaration order one step at a time. A new member
            // inserted among these cases needs its own unused number, not the next one in line.
            case global::RalreRen.ResponseCodes.FailedAuthenticationIsNotAdub:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedMalformedPacket:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedPacketNotSent:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedPacketRecievedFromUnknownIp:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedSendingPacketAsReturnMessage:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedUpdateCurrentAuth:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ErrorQueryingDataStore:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedCreateUserSessionEntry:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(8, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ClientAlreadyhasUserSessionOpen:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AlreadyClaimedALane:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.InvalidRequest:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.RequestDidNotContainValidUnicodeLatin1Data:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.RequestFormattedBadly:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.NoActiveLouds:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ConsoleIsOpenPleaseCloseLocalConsole:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(15, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ConsoleIsSetupBySendingLaneNumber:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(16, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ConsoleIsSetupShortRangeTerminalNode:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(17, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.InvalidLoudcomEncode:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(18, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedSendingCreateLaneToSuperNode:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(19, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedRetrievingChildListFromDataStore:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToGenerateCommandID:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToSendCommandToLane:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(22, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedConstructingChildPacket:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(23, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedInSearchingListOfLanes:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(24, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.PacketNotSentAsLaneNotFoundLocally:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(25, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ParentChildCommandHandlerCreationFailure:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(26, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UnknownLaneNumberFormatMustBeInt32:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(27, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToSendLaneMessageBackToClient:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(28, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.LoudComIDGeneratedSendInfoIsSetup:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(29, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UnknownNodeCannotGenerateLnKID:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationReAuthenticationSuccessful:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationReAuthenticationFailed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationNotFound:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.OperationSucceeded:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.OperationFailed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ChildWithNameAlreadyExitsInRegion:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ChildWithIPAlreadyExits:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToAddApprovedChild:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UnknownCommandInCommandTable:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToAddChildCreatedFromUnApprovedChildConfig:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UnknownCommandFromChildChildMightHaveOldApprovalList:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToGenerateResponsePacket:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(42, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToSendResponseMessageBackToClient:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(43, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedRemovingChildAtThisLevel:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(44, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToRemoveChildFromLocalIpTable:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(45, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ConfigIsInValid:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(46, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToRemoveApprovedChild:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(47, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToRemoveUnapprovedChild:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(48, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ChildRemovedSucceefullyFromAllTables_ApprovedUnApprovedAndIpTable:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(49, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToRemoveChildFromAllTables:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UnknownRequestFromRemChildIfRemChildRemovedFromSchemaChildNeedsToTryAuthAgain:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(51, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToExtractLOUD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(52, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToAddLaneToDataBaseAtClientConnect:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(53, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToDeleteLaneFromDataBaseAtClientDisconnect:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(54, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToDeleteLaneFromDataBaseProbablyLaneWasClosedByClient:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(55, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToAddApprovalRequest:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(56, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.SuccessfullyRemovedApprovedChildConfigFromSchema:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(57, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToDeleteApprovedChildConfigFromSchema:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(58, b);
                    break;
                }

            // Wire values in this part of the list still run consecutively. 59 is written here as
            // the byte 0x3B.
            case global::RalreRen.ResponseCodes.NewParentInfo:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(59, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.InvalidParentInfo:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(60, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.SaveDataBaseFailed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(61, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.SaveCacheFailed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(62, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.LoudComIDGeneratedConnectInfoIsSetup:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(63, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UnknownCommandNode:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(64, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.EmptyProduct:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(65, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.IncorrectNumberOfAruguments:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(66, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInputThread:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(67, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInChildListener:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(68, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInServerThread:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(69, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInConsoleInputThread:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(70, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInRequestListenerThread:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(71, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInResponseListenerThread:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(72, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInServerThreadOperationFailed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(73, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInThreadStart:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(74, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInThreadJoin:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(75, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInThreadAbort:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(76, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedInvalidLoudCom:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(77, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedLaneCreatedWithNoLocalIdentifier:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(78, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToAddChildConnectionInformation:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(79, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UnknownFormatInServerChildData:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(80, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToSendServerChildDataToChild:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(81, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedGettingChildInfoFromDataBase:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(82, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedSendingCommandToSuperNode:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(83, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ChildAlreadyExists:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(84, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToAddNewChildToCache:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(85, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToLocalHost:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(86, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ParentChildCommandHandlerAlreadyExists:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(87, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToSendLaneNumberMismatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(88, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInRemoveLaneConnectionsTableEntryHandler:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(89, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToSendDisconnectConLaneNotFoundInDb:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(90, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedToSendMalformedLoudCom:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(91, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.RegNumberMustBeNonZeroIntegerValue:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(92, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ChildSelfRegistered:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(93, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.TransitioniningSpreadSheetData:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(94, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.TransitioniningNativeSqlData:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(95, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.DataTransitionRebootSysHesitantly:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(96, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.DataTransitionFailedNoFuchFile:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(97, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.TransitioningSuffeciencyTestFailed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(98, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ParentchildPropmcRequestInitializedTransitToSleep:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(99, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.TransitToSleepSucceeded:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.TransitToSleepFailed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInSendTransitionRequestToState:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInTransitionAttempt:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInRequestListenerThreadAttemptRestart:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInChildPacketListenerThread:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(105, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ExceptionInChildPacketListenerThreadAttemptReStart:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(106, b);
                    break;
                }

            // 107 to 109 are the last values before the sequence stops following declaration
            // order.
            case global::RalreRen.ResponseCodes.HttpCommandRecieved:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(107, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.HttpConnectionRequestAccpeted:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(108, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.InvalidHttpCommand:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(109, b);
                    break;
                }

            // This member is written as 123, out of declaration order. The values 110 to 116
            // assigned below are therefore not a continuation of this one.
            case global::RalreRen.ResponseCodes.NotImplementedInDataPacketProcessorForNativeDatabase:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(123, b);
                    break;
                }

            // Numbering resumes at 110 after the 123 above. Values 110 through 116 are
            // consecutive.
            case global::RalreRen.ResponseCodes.AuthenticationConfigIsValid:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(110, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationDataIntegrityCheckActive:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(111, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationDataIntegrityCheckFailedPleaseUseCorrectConfig:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(112, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.RegNumberAlreadyInUse:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(113, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.TryingChangeRegNumber:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(114, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.HandshakeSucceeded:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(115, b);
                    break;
                }

            // 116 is the last of this run. No member shown here is written as 117, 118, 119 or
            // 120.
            case global::RalreRen.ResponseCodes.HandshakeFailedNeedParentRetransmitConfig:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(116, b);
                    break;
                }

            // This run starts at 121 and 122, which sit just before the 123 already used above.
            case global::RalreRen.ResponseCodes.ApiResponse_InvalidDate:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(121, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ApiResponse_InvalidInput:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(122, b);
                    break;
                }

            // Written as 268, well above its neighbours. It is the largest wire value this method
            // emits and encodes in two bytes as 0x8C 0x02.
            case global::RalreRen.ResponseCodes.ExceptionForFileReadOrWrite:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(268, b);
                    break;
                }

            // 124 through 126 fill the gap left between 123 and the 150 block.
            case global::RalreRen.ResponseCodes.FakeFileResponse:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(124, b);
                    break;
                }

            // 125 is still at most 127, so it fits in one varint byte (0x7D).
            case global::RalreRen.ResponseCodes.EmailVerificationSucceeded:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(125, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.EmailVerificationFailed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(126, b);
                    break;
                }

            // A new block starts at 150. No member shown here uses 127 through 149.
            case global::RalreRen.ResponseCodes.NoAuthServerConfigured:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(150, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationRegistrationNotAllowed:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(151, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientRegistered:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(152, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationBadAuthMsgFormat:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(153, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientNotFound:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(154, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationSucceeded:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(155, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedBadPassword:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(156, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedClientAccountStateNotActive:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(157, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedClientSessionStateNotActive:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(158, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedClientServiceSessionStateNotActive:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(159, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedSessionIdIncorrect:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(160, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedPasswordResetExpectedLoginExpected:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(161, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedAttempPasswordDoesNotMatchNewPassSuggestReset:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(162, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedOldPasswordDoesNotMatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(163, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedNewPasswordsDoNotMatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(164, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedEmailVerificationCodeDoNotMatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(165, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientReauthenciationFailedPasswordResetNeedsToBeInitedFirst:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(166, b);
                    break;
                }

            // The three lock codes take 167 to 169, one per lock scope: account, user session and
            // service session.
            case global::RalreRen.ResponseCodes.AuthenticationClientLock_UserAccountLocked:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(167, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientLock_UserSessionLocked:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(168, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthenticationClientLock_ServiceSessionLocked:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(169, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ReauthAttemptFailed_ServiceSessionInvalid:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(170, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ReauthAttemptFailed_OutOfSequence:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(171, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.ReauthAttemptFailed_AccountStatus:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(172, b);
                    break;
                }

            // Password-reset state codes occupy 173 through 178.
            case global::RalreRen.ResponseCodes.StatePwsCommandPasswordResetUpdatedOrCreatedSuccessfully:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(173, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StatePwscmmCommandPasswordResetInitialized:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(174, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StatePwscmmCommandPasswordResetAboutFirstAttemptExpiredReinitInProgress:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(175, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StatePwscmmFailedToInitiatePasswordReset:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(176, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StatePwscmmFailedToSendVerificationCodeByEmail:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(177, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.Dbet_PasswordResetTableIsEmpty:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(178, b);
                    break;
                }

            // Account-creation results occupy 179 through 188 as one contiguous block.
            case global::RalreRen.ResponseCodes.AccountCreation_EmailIsNotValid:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(179, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_PasswordDoesNotMeedMinRequirements:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(180, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_EmailAlreadyExistsWithIncompleteProcess:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(181, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_EmailAlreadyExistsWithCompleteProcess:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(182, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_FailedToSendWelcomeEmail:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(183, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_FailedToCreateNewAccount:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(184, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_CompletionTimeLimitEnded:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(185, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_IncompleteAccountToCompleteProcessing:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(186, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_StatusIsNotReady:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(187, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountCreation_FailedToSaveAccount:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(188, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateLogout_ClientForceLogoutAccomplishedIfAnythingGone:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(189, b);
                    break;
                }

            // Account access-change results occupy 190 through 197.
            case global::RalreRen.ResponseCodes.AccountAccessChange_CannotChangeAccountRoleOnTestAccount:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(190, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountAccessChange_CouldNotFindAccountDbEntryToUpdate:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(191, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountAccessChange_CouldNotAssertNewAccessCode:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(192, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountAccessChange_AttemptAlreadyCompleted:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(193, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountAccessChange_AttemptIsExpired:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(194, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountAccessChange_VerificationCodeMatches:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(195, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountAccessChange_FailedToChangeAccountRole:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(196, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountAccessChange_FailedToDeleteStateEntry:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(197, b);
                    break;
                }

            // State-management codes continue the same consecutive numbering, from 198 through
            // 221.
            case global::RalreRen.ResponseCodes.StateManage_ReauthServiceSessionID_FromClient_ChangeAccountRole:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(198, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ReauthServiceSessionID_FromClient_ChangeAccountLock:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(199, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_HelpRequest_TransferToNextStep_RequestCode:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(200, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_HelpRequest_ClientRepliedInvalidVerificationCode:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(201, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_GetMyServicesRequestVoucher_RequestSucceeded:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(202, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_GetMyServicesRequestVoucher_FailedToReadStateTable:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(203, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_GetMyServicesRequestVoucher_FailedDueToUpdateStillInProgress:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(204, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_GetMyServicesRequestVoucher_FailedDueToBadClientSession:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(205, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_GetMyServicesRequestVoucher_FailedDueToClientSessionExpired:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(206, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_GetMyServicesRequestVoucher_MyServcesReturnJsonIsTooBig:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(207, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_GetMyServices_RequestDidNotExecute_ReauthiCodeDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(208, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_RequestCodeDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(209, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_FailedToSaveRequest:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(210, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_CancelledChangeRequest:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(211, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_FailedToResetState:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(212, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_CouldNotFindServiceToBeRemoved:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(213, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_FailedToCancelServiceSessionAtTarget:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(214, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_FailedToRetrieveSessionInformation:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(215, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_FailedToRetrieveUpdatedSessionInformation:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(216, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_CouldNotFindServiceToFindParentOfMatchingService:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(217, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_ChangeAccountRole_FailedToDeleteChildRegistrationReferenceAtParent:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(218, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_HelpRequest_RequestCodeDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(219, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_PasswordResetRequest_RequestCodeDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(220, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateManage_CommandSearch_RequestCodeDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(221, b);
                    break;
                }

            // Account-lock outcomes occupy 222 through 227.
            case global::RalreRen.ResponseCodes.AccountLock_FailedToExtractSessionInformation:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(222, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountLock_FailedToExtractStateInformation:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(223, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountLock_OperationNotApplicableGivenCurrentLockValue:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(224, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountLock_FailedToChangeLock:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(225, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountLock_FailedToCancelServiceSessionsLinkedToAccountSession:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(226, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountLock_FailedToCancelLogin:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(227, b);
                    break;
                }

            // State-entry outcomes occupy 228 through 237.
            case global::RalreRen.ResponseCodes.StateEntry_AccountSessionWithIdAlreadyConfigured:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(228, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_FieldOrValueSetFailedFormatCheck:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(229, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_MyContactsClientSessionIdSetMismatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(230, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_MyContactsServiceSessionIdSetMismatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(231, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_MyServicesClientSessionIdSetMismatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(232, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_MyServicesServiceSessionIdSetMismatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(233, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_MyContactsFailedToCreate:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(234, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_MyContactsFailedToUpdate:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(235, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_MyServicesFailedToCreate:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(236, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.StateEntry_MyServicesFailedToUpdate:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(237, b);
                    break;
                }

            // Data-extraction failures occupy 238 through 241.
            case global::RalreRen.ResponseCodes.DataExtraction_FailedToGetMyContactsServicesRequestIdMatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(238, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.DataExtraction_FailedToGetMyContactsServicesGetJson:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(239, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.DataExtraction_FailedToGetMyServicesRequestIdMatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(240, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.DataExtraction_FailedToGetMyServicesGetJson:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(241, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UncommonGetMyServicesPinPair:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(242, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UncommonGetMyServicesPropmc:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(243, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UncommonGetMyServicesMixedParentChild:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(244, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.UnCommonGetMyServicesResponseIsTooBig:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(245, b);
                    break;
                }

            // Auth-token outcomes occupy 246 through 248.
            case global::RalreRen.ResponseCodes.AuthToken_RequestIdDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(246, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthToken_Stateful_FailedUpdateState:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(247, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthToken_Stateless_FailedInsertUpdateStaticState:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(248, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.MyServices_RequestIdDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(249, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.MyServices_FailedToQueryStorageForServices:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(250, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.MyContacts_RequestNoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(251, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.MyContacts_FailedToQueryStorageForContacts:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(252, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountLock_RequestNoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(253, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AccountRoleChange_RequestNoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(254, b);
                    break;
                }

            // 255 is the last value whose low seven bits are all ones before 256. It encodes as
            // 0xFF 0x01.
            case global::RalreRen.ResponseCodes.AccountRoleChange_EntryExits:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(255, b);
                    break;
                }

            // 256 encodes as 0x80 0x02. Crossing the one-byte unsigned range has no special
            // meaning in varint encoding, since the length change already happened at 128.
            case global::RalreRen.ResponseCodes.AccountRoleChange_ProcedureProceeding:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(256, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.CommandSearch_NoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(257, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.HelpRequest_NoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(258, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.PasswordResetRequest_NoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(259, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.PasswordAndAccountChange_InitReq_RequestNoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(260, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.PasswordAndAccountChange_VerReq_RequestNoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(261, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthCreation_RequestNoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(262, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthCreation_NoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(263, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthReauthentication_RequestNoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(264, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.AuthSelfLogout_RequestNoteDidNotMatched:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(265, b);
                    break;
                }

            case global::RalreRen.ResponseCodes.FailedUpdateStateFieldMismatchOrTypeMismatch:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(266, b);
                    break;
                }

            // 267 is the highest consecutive value. The single larger value, 268, is assigned out
            // of order above.
            case global::RalreRen.ResponseCodes.FailedToUpdatePasswordRequestTable:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(267, b);
                    break;
                }
            // Any status not listed, including a numeric value cast into the enum without a named
            // member, ends here.
            default:
                {
                    // Throws, so an unmapped status is never written as a guessed number. The
                    // field header written earlier stays in the writer, so that writer's output
                    // should not be used after this exception.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
                    // This break is never reached, because the call above always throws. It is
                    // present only to satisfy the switch syntax.
                    break;
                }

        }
        // Extension data is appended after the known field, so fields this model does not declare
        // are carried through when the message is serialized again.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
