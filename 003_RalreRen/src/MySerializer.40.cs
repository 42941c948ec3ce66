using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
	/// <summary>
	/// Writes one CancelJoinMissionResponse as field 2 (the status code), followed by any extension
	/// data the object carries. The object must be exactly this type; a null obj fails at the
	/// GetType call before anything is written.
	/// </summary>
	private static void Write(CancelJoinMissionResponse obj, ProtoWriter dest)
	{
		// The check is for an exact type match, not assignability. A derived type could carry
		// members this writer knows nothing about, so it is rejected rather than silently cut down
		// to the base fields.
		if (((object)obj).GetType() != typeof(CancelJoinMissionResponse))
		{
			ThrowUnexpectedSubtype(typeof(CancelJoinMissionResponse), ((object)obj).GetType());
		}
		// The enum is read once into a local, so the header and the value written after it both
		// come from the same field read.
		ResponseCodes response = obj.response;
		// The header is written before the value is validated. If the default branch throws, dest
		// already holds a field-2 header with no value after it, and the output must not be used.
		// The field is always written, even for ServerError (0); no default value is skipped.
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		// Each case maps an enum member to a fixed wire number. These numbers are the contract
		// with the peer that reads the message, not the enum's own underlying values. Renumbering
		// a case, or reordering the enum and assuming the numbers follow, changes what the peer
		// decodes. A new member needs its own case here, or writing it throws.
		switch (response)
		{
		default:
			// Any value with no case lands here, including an undefined integer cast to
			// ResponseCodes, and the write fails instead of sending a number the reader may not
			// know. The break is never reached when the call throws.
			ProtoWriter.ThrowEnumException(dest, response);
			break;
		// ServerError writes 0. Because the field is written unconditionally, a reader still finds
		// field 2 present with value 0, not an absent field.
		case ResponseCodes.ServerError:
			// WriteInt32 on a Varint header writes the number as a base-128 varint. Values 0 to
			// 127 take one byte, while 128 to 268 take two; for example, 150 goes out as the bytes
			// 0x96 0x01.
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResponseCodes.CancelJoinMission_BadPlayerName:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResponseCodes.CancelJoinMission_PlayerNameNotFound:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResponseCodes.CancelJoinMission_PlayerNameNotInMission:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// The OK result for this message is 4, not 0. A reader that treats 0 as success would read
		// a successful cancel as ServerError's neighbour and a server error as success, so callers
		// must compare against the mapped numbers.
		case ResponseCodes.CancelJoinMission_OK:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ResponseCodes.CloseMission_InvalidCall:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ResponseCodes.CloseMission_BadHashCode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ResponseCodes.CloseMission_NotMissionOwner:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ResponseCodes.CloseMission_OK:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ResponseCodes.GameCenter_InvalidCall:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ResponseCodes.GameCenter_OK:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_InvalidCall:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_SearchMissionFailed:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_MissionExpired:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_MissionFull:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_MissionIsClosed:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_DGEntryCostMismatch:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_DGEntryPreferencesMismatch:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_DGEntryBadPartySetup:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_DGEntryMatchStarted:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_RequireMissionPassword:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_BadMissionPassword:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_RequireMissionOwnerName:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_MissionNotFound:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_PvEFull:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_PvEDead:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_RoomFull:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_BlockedName:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_FactionFull:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_BadBallisticsCheck:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_BadRoleCheck:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_BadWeightCheck:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_BadVersionCheck:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case ResponseCodes.GetMissionEntitiesById_BadSlotIDCheck:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_NameEmpty:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_NameTooShort:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_NameTooLong:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_NameUnsupportedCharacter:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_BlockedName:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_InvalidType:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_MaxLevelOutOfRange:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_MinLevelOutOfRange:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_InvalidMaxLevel:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_WrongMaxMembers:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_WrongMaxMembersInSquad:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_InvalidSquadSetup:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_PasswordTooShort:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_PasswordTooLong:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_PasswordUnsupportedCharacter:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_SearchMissionFailed:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_OwnerNameEmpty:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_OwnerNameTooShort:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_OwnerNameTooLong:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_OwnerNameUnsupportedCharacter:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_DGEntryItemSetupMismatch:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_DGEntryCostMismatch:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_DGEntryPreferencesMismatch:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case ResponseCodes.CreateAndJoinMission_DGEntryBadPartySetup:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case ResponseCodes.CreateMission_OK:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case ResponseCodes.DeleteMission_InvalidCall:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case ResponseCodes.DeleteMission_SearchMissionFailed:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case ResponseCodes.DeleteMission_BadHashCode:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case ResponseCodes.DeleteMission_MissionNotFound:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case ResponseCodes.DeleteMission_MissionExpired:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case ResponseCodes.DeleteMission_OK:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case ResponseCodes.ExitMissionClient_BadData:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case ResponseCodes.ExitMissionClient_OK:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case ResponseCodes.ExitMissionServerChecks_InvalidCall:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case ResponseCodes.ExitMissionServerChecks_MissionExpired:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case ResponseCodes.ExitMissionServerChecks_RefusedExit:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case ResponseCodes.ExitMissionServerChecks_OneMemberLeftInDuel:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case ResponseCodes.ExitMissionServerChecks_OK:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case ResponseCodes.ExitMissionServer_InvalidCall:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case ResponseCodes.ExitMissionServer_OK:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case ResponseCodes.FindMissions_SearchMissionFailed:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case ResponseCodes.FindMissions_OK:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case ResponseCodes.GetMissionInfo_ServerError:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case ResponseCodes.GetMissionInfo_OK:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case ResponseCodes.GetMissions_InvalidCall:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case ResponseCodes.GetMissions_SearchMissionFailed:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case ResponseCodes.GetMissions_OK:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case ResponseCodes.GetMyMissions_OK:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case ResponseCodes.RejoinMission_InvalidCall:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case ResponseCodes.RejoinMission_SearchMissionFailed:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case ResponseCodes.RejoinMission_MissionNotFound:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case ResponseCodes.RejoinMission_MissionExpired:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case ResponseCodes.RejoinMission_BadSlotID:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case ResponseCodes.RejoinMission_OK:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case ResponseCodes.StartMission_OK:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case ResponseCodes.CloseMationMissions_InvalidCall:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case ResponseCodes.CloseMationMissions_MissionFull:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case ResponseCodes.CompletionMission_InvalidCall:
			ProtoWriter.WriteInt32(91, dest);
			break;
		// The cases run in the same order as the wire numbers up to 109. From there, 123, 121, 122
		// and 268 are the exceptions called out above.
		case ResponseCodes.CompletionMission_BadCompletion:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case ResponseCodes.CreateMarkerEntity_InvalidSlot:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case ResponseCodes.CreateMarkerEntity_DuplicateChecked:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case ResponseCodes.CreateMarkerEntity_NotAuthorized:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case ResponseCodes.CrossOutMarker_InvalidSlot:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case ResponseCodes.CrossOutMarker_SlotAlreadyCrossedOut:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case ResponseCodes.CrossOutMarker_SlotNothingToCrossOut:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case ResponseCodes.CrossOutMarker_NotAuthorized:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case ResponseCodes.DestroyMarker_InvalidSlot:
			ProtoWriter.WriteInt32(100, dest);
			break;
		case ResponseCodes.DestroyMarker_SlotNotAvailable:
			ProtoWriter.WriteInt32(101, dest);
			break;
		case ResponseCodes.DestroyMarker_NotAuthorized:
			ProtoWriter.WriteInt32(102, dest);
			break;
		case ResponseCodes.DestroyMarker_OK:
			ProtoWriter.WriteInt32(103, dest);
			break;
		case ResponseCodes.EndMissionSession_InvalidCall:
			ProtoWriter.WriteInt32(104, dest);
			break;
		case ResponseCodes.ExecuteMissionTransactions_InvalidCall:
			ProtoWriter.WriteInt32(105, dest);
			break;
		case ResponseCodes.ExecuteMissionTransactions_BadCallId:
			ProtoWriter.WriteInt32(106, dest);
			break;
		case ResponseCodes.ExecuteMissionTransactions_OK:
			ProtoWriter.WriteInt32(107, dest);
			break;
		case ResponseCodes.LoadMission_OK:
			ProtoWriter.WriteInt32(108, dest);
			break;
		case ResponseCodes.Mission_StillInSession:
			ProtoWriter.WriteInt32(109, dest);
			break;
		// This number breaks the running sequence: SmallData is written as 123 although it sits
		// between 109 and 110 in the switch. The wire number comes from this case, not from where
		// the member appears, so reordering the cases changes nothing but editing the literal
		// does.
		case ResponseCodes.Missions_SmallData:
			ProtoWriter.WriteInt32(123, dest);
			break;
		case ResponseCodes.Missions_TamperedData:
			ProtoWriter.WriteInt32(110, dest);
			break;
		case ResponseCodes.Missions_EmptyList:
			ProtoWriter.WriteInt32(111, dest);
			break;
		case ResponseCodes.Missions_BadMissionId:
			ProtoWriter.WriteInt32(112, dest);
			break;
		case ResponseCodes.Missions_NotEnoughInventorySpace:
			ProtoWriter.WriteInt32(113, dest);
			break;
		case ResponseCodes.Missions_NotEnoughFunds:
			ProtoWriter.WriteInt32(114, dest);
			break;
		case ResponseCodes.Missions_FailedStackItem:
			ProtoWriter.WriteInt32(115, dest);
			break;
		case ResponseCodes.Missions_FailedRemoveCurrency:
			ProtoWriter.WriteInt32(116, dest);
			break;
		case ResponseCodes.ProcessMissionTransactions_RemoveCurrency:
			ProtoWriter.WriteInt32(121, dest);
			break;
		case ResponseCodes.ProcessMissionTransactions_AddMultipleItems:
			ProtoWriter.WriteInt32(122, dest);
			break;
		// This one is written as 268, after the highest of the other numbers (267), not as 123
		// next to its neighbours 121 and 122. The numbers 117 to 120 have no member at all. Look
		// up free or used numbers across the whole switch, not by neighbour.
		case ResponseCodes.ProcessMissionTransactions_CompletionItemsFailure:
			ProtoWriter.WriteInt32(268, dest);
			break;
		case ResponseCodes.MissionsZoneBroken:
			ProtoWriter.WriteInt32(124, dest);
			break;
		case ResponseCodes.BottomoLine:
			ProtoWriter.WriteInt32(125, dest);
			break;
		case ResponseCodes.TopoLine:
			ProtoWriter.WriteInt32(126, dest);
			break;
		// The numbering jumps from 126 to 150, so 127 to 149 are not produced by this writer.
		// RandomStart writes 150 and RandomOK 151, and the later cases run on consecutively from
		// there.
		case ResponseCodes.RandomStart:
			ProtoWriter.WriteInt32(150, dest);
			break;
		case ResponseCodes.RandomOK:
			ProtoWriter.WriteInt32(151, dest);
			break;
		case ResponseCodes.DebitSecureServerError:
			ProtoWriter.WriteInt32(152, dest);
			break;
		case ResponseCodes.DebitSecureGCEError:
			ProtoWriter.WriteInt32(153, dest);
			break;
		case ResponseCodes.DebitSecureBadPreferences:
			ProtoWriter.WriteInt32(154, dest);
			break;
		case ResponseCodes.DebitSecureSetupMismatch:
			ProtoWriter.WriteInt32(155, dest);
			break;
		case ResponseCodes.DebitSecureGrantError:
			ProtoWriter.WriteInt32(156, dest);
			break;
		case ResponseCodes.DebitSecureOK:
			ProtoWriter.WriteInt32(157, dest);
			break;
		case ResponseCodes.ChangeGlobalFlags_NotAuthorized:
			ProtoWriter.WriteInt32(158, dest);
			break;
		case ResponseCodes.ReadyToStart_OK:
			ProtoWriter.WriteInt32(159, dest);
			break;
		case ResponseCodes.ClosingGCEError:
			ProtoWriter.WriteInt32(160, dest);
			break;
		case ResponseCodes.ClosingSecureServerError:
			ProtoWriter.WriteInt32(161, dest);
			break;
		case ResponseCodes.ClosingAddItemError:
			ProtoWriter.WriteInt32(162, dest);
			break;
		case ResponseCodes.ClosingUpdateError:
			ProtoWriter.WriteInt32(163, dest);
			break;
		case ResponseCodes.ClosingOK:
			ProtoWriter.WriteInt32(164, dest);
			break;
		case ResponseCodes.ClosingMissionInactivityError:
			ProtoWriter.WriteInt32(165, dest);
			break;
		case ResponseCodes.CancellationGCEError:
			ProtoWriter.WriteInt32(166, dest);
			break;
		case ResponseCodes.CancellationClosingSecureServerError:
			ProtoWriter.WriteInt32(167, dest);
			break;
		case ResponseCodes.FreeMatchOK:
			ProtoWriter.WriteInt32(168, dest);
			break;
		case ResponseCodes.ScoreUpdateBehindStart:
			ProtoWriter.WriteInt32(169, dest);
			break;
		case ResponseCodes.ScoreUpdateThreeThree:
			ProtoWriter.WriteInt32(170, dest);
			break;
		case ResponseCodes.ScoreUpdateOK:
			ProtoWriter.WriteInt32(171, dest);
			break;
		case ResponseCodes.ForfeitWithScoreUpdateWrongSlot:
			ProtoWriter.WriteInt32(172, dest);
			break;
		case ResponseCodes.ForfeitWithScoreUpdateThreeThree:
			ProtoWriter.WriteInt32(173, dest);
			break;
		case ResponseCodes.ForfeitWithScoreUpdateOK:
			ProtoWriter.WriteInt32(174, dest);
			break;
		case ResponseCodes.ForfeitWithReturnWrongSlot:
			ProtoWriter.WriteInt32(175, dest);
			break;
		case ResponseCodes.ForfeitWithReturnThreeThree:
			ProtoWriter.WriteInt32(176, dest);
			break;
		case ResponseCodes.ForfeitWithReturnOK:
			ProtoWriter.WriteInt32(177, dest);
			break;
		case ResponseCodes.MarkLivesWrongSlot:
			ProtoWriter.WriteInt32(178, dest);
			break;
		case ResponseCodes.MarkLivesThreeThree:
			ProtoWriter.WriteInt32(179, dest);
			break;
		case ResponseCodes.MarkLivesOK:
			ProtoWriter.WriteInt32(180, dest);
			break;
		case ResponseCodes.SetLivesWrongSlot:
			ProtoWriter.WriteInt32(181, dest);
			break;
		case ResponseCodes.SetLivesThreeThree:
			ProtoWriter.WriteInt32(182, dest);
			break;
		case ResponseCodes.SetLivesOK:
			ProtoWriter.WriteInt32(183, dest);
			break;
		case ResponseCodes.ChangeColorWrongSlot:
			ProtoWriter.WriteInt32(184, dest);
			break;
		case ResponseCodes.ChangeColorOK:
			ProtoWriter.WriteInt32(185, dest);
			break;
		case ResponseCodes.FreezeFTWrongSlot:
			ProtoWriter.WriteInt32(186, dest);
			break;
		case ResponseCodes.FreezeFTOK:
			ProtoWriter.WriteInt32(187, dest);
			break;
		case ResponseCodes.StalledWrongSlot:
			ProtoWriter.WriteInt32(188, dest);
			break;
		case ResponseCodes.StalledNotAuthorized:
			ProtoWriter.WriteInt32(189, dest);
			break;
		case ResponseCodes.StalledOK:
			ProtoWriter.WriteInt32(190, dest);
			break;
		case ResponseCodes.DeathEventWrongSlot:
			ProtoWriter.WriteInt32(191, dest);
			break;
		case ResponseCodes.DeathEventOK:
			ProtoWriter.WriteInt32(192, dest);
			break;
		case ResponseCodes.ChallengeRefuseWrongSlot:
			ProtoWriter.WriteInt32(193, dest);
			break;
		case ResponseCodes.ChallengeRefuseThreeThree:
			ProtoWriter.WriteInt32(194, dest);
			break;
		case ResponseCodes.ChallengeRefuseOK:
			ProtoWriter.WriteInt32(195, dest);
			break;
		case ResponseCodes.ChallengeAcceptWrongSlot:
			ProtoWriter.WriteInt32(196, dest);
			break;
		case ResponseCodes.ChallengeAcceptThreeThree:
			ProtoWriter.WriteInt32(197, dest);
			break;
		case ResponseCodes.ChallengeAcceptOK:
			ProtoWriter.WriteInt32(198, dest);
			break;
		case ResponseCodes.StartChallengeWrongSlot:
			ProtoWriter.WriteInt32(199, dest);
			break;
		case ResponseCodes.StartChallengeNotChallenged:
			ProtoWriter.WriteInt32(200, dest);
			break;
		case ResponseCodes.StartChallengeThreeThree:
			ProtoWriter.WriteInt32(201, dest);
			break;
		case ResponseCodes.StartChallengeOK:
			ProtoWriter.WriteInt32(202, dest);
			break;
		case ResponseCodes.GetRoleWrongSlot:
			ProtoWriter.WriteInt32(203, dest);
			break;
		case ResponseCodes.GetRoleOK:
			ProtoWriter.WriteInt32(204, dest);
			break;
		case ResponseCodes.GetLivesWrongSlot:
			ProtoWriter.WriteInt32(205, dest);
			break;
		case ResponseCodes.GetLivesOK:
			ProtoWriter.WriteInt32(206, dest);
			break;
		case ResponseCodes.GetMustRespawnWrongSlot:
			ProtoWriter.WriteInt32(207, dest);
			break;
		case ResponseCodes.GetMustRespawnOK:
			ProtoWriter.WriteInt32(208, dest);
			break;
		case ResponseCodes.GetDefIStatusWrongSlot:
			ProtoWriter.WriteInt32(209, dest);
			break;
		case ResponseCodes.GetDefIStatusOK:
			ProtoWriter.WriteInt32(210, dest);
			break;
		case ResponseCodes.GetTAStatusWrongSlot:
			ProtoWriter.WriteInt32(211, dest);
			break;
		case ResponseCodes.GetTAStatusOK:
			ProtoWriter.WriteInt32(212, dest);
			break;
		case ResponseCodes.GetBanzaiStatusWrongSlot:
			ProtoWriter.WriteInt32(213, dest);
			break;
		case ResponseCodes.GetBanzaiStatusOK:
			ProtoWriter.WriteInt32(214, dest);
			break;
		case ResponseCodes.GetLongStickerNumberWrongSlot:
			ProtoWriter.WriteInt32(215, dest);
			break;
		case ResponseCodes.GetLongStickerNumberOK:
			ProtoWriter.WriteInt32(216, dest);
			break;
		case ResponseCodes.GetStickerNumberWrongSlot:
			ProtoWriter.WriteInt32(217, dest);
			break;
		case ResponseCodes.GetStickerNumberOK:
			ProtoWriter.WriteInt32(218, dest);
			break;
		case ResponseCodes.GetPowerupUsageNumberWrongSlot:
			ProtoWriter.WriteInt32(219, dest);
			break;
		case ResponseCodes.GetPowerupUsageNumberOK:
			ProtoWriter.WriteInt32(220, dest);
			break;
		case ResponseCodes.GetPowerupPickupNumberWrongSlot:
			ProtoWriter.WriteInt32(221, dest);
			break;
		case ResponseCodes.GetPowerupPickupNumberOK:
			ProtoWriter.WriteInt32(222, dest);
			break;
		case ResponseCodes.GetOrangesKilledNumberWrongSlot:
			ProtoWriter.WriteInt32(223, dest);
			break;
		case ResponseCodes.GetOrangesKilledNumberOK:
			ProtoWriter.WriteInt32(224, dest);
			break;
		case ResponseCodes.GetOrangeKillsNumberWrongSlot:
			ProtoWriter.WriteInt32(225, dest);
			break;
		case ResponseCodes.GetOrangeKillsNumberOK:
			ProtoWriter.WriteInt32(226, dest);
			break;
		case ResponseCodes.GetHealthOrbCollectedNumberWrongSlot:
			ProtoWriter.WriteInt32(227, dest);
			break;
		case ResponseCodes.GetHealthOrbCollectedNumberOK:
			ProtoWriter.WriteInt32(228, dest);
			break;
		case ResponseCodes.GetAmmoOrbCollectedNumberWrongSlot:
			ProtoWriter.WriteInt32(229, dest);
			break;
		case ResponseCodes.GetAmmoOrbCollectedNumberOK:
			ProtoWriter.WriteInt32(230, dest);
			break;
		case ResponseCodes.GetHealthReceivedWrongSlot:
			ProtoWriter.WriteInt32(231, dest);
			break;
		case ResponseCodes.GetHealthReceivedOK:
			ProtoWriter.WriteInt32(232, dest);
			break;
		case ResponseCodes.GetHealthGivenWrongSlot:
			ProtoWriter.WriteInt32(233, dest);
			break;
		case ResponseCodes.GetHealthGivenOK:
			ProtoWriter.WriteInt32(234, dest);
			break;
		case ResponseCodes.GetBestLongStickerNumberWrongSlot:
			ProtoWriter.WriteInt32(235, dest);
			break;
		case ResponseCodes.GetBestLongStickerNumberOK:
			ProtoWriter.WriteInt32(236, dest);
			break;
		case ResponseCodes.GetBestStickerNumberWrongSlot:
			ProtoWriter.WriteInt32(237, dest);
			break;
		case ResponseCodes.GetBestStickerNumberOK:
			ProtoWriter.WriteInt32(238, dest);
			break;
		case ResponseCodes.GetMostKilledNumberWrongSlot:
			ProtoWriter.WriteInt32(239, dest);
			break;
		case ResponseCodes.GetMostKilledNumberOK:
			ProtoWriter.WriteInt32(240, dest);
			break;
		case ResponseCodes.GetMostKilledWrongSlot:
			ProtoWriter.WriteInt32(241, dest);
			break;
		case ResponseCodes.GetMostKilledOK:
			ProtoWriter.WriteInt32(242, dest);
			break;
		case ResponseCodes.GetLastHitByWrongSlot:
			ProtoWriter.WriteInt32(243, dest);
			break;
		case ResponseCodes.GetLastHitByOK:
			ProtoWriter.WriteInt32(244, dest);
			break;
		case ResponseCodes.GetHitOrangeWrongSlot:
			ProtoWriter.WriteInt32(245, dest);
			break;
		case ResponseCodes.GetHitOrangeOK:
			ProtoWriter.WriteInt32(246, dest);
			break;
		case ResponseCodes.GetLastJumpTimeWrongSlot:
			ProtoWriter.WriteInt32(247, dest);
			break;
		case ResponseCodes.GetLastJumpTimeOK:
			ProtoWriter.WriteInt32(248, dest);
			break;
		case ResponseCodes.GetLastUseJetpackFuelTimeWrongSlot:
			ProtoWriter.WriteInt32(249, dest);
			break;
		case ResponseCodes.GetLastUseJetpackFuelTimeOK:
			ProtoWriter.WriteInt32(250, dest);
			break;
		case ResponseCodes.GetLastUseGrappleTimeWrongSlot:
			ProtoWriter.WriteInt32(251, dest);
			break;
		case ResponseCodes.GetLastUseGrappleTimeOK:
			ProtoWriter.WriteInt32(252, dest);
			break;
		case ResponseCodes.GetLastUseGunWrongSlot:
			ProtoWriter.WriteInt32(253, dest);
			break;
		case ResponseCodes.GetLastUseGunOK:
			ProtoWriter.WriteInt32(254, dest);
			break;
		case ResponseCodes.GetHNGPowerupsWrongSlot:
			ProtoWriter.WriteInt32(255, dest);
			// From 128 up, the numbers need two varint bytes, so a status in this range makes the
			// message one byte longer than one below 128. 255 and 256 both take two bytes; the
			// length only changes again at 16384.
			break;
		case ResponseCodes.GetHNGPowerupsOK:
			ProtoWriter.WriteInt32(256, dest);
			break;
		case ResponseCodes.GetHNGPowerupsEventWrongSlot:
			ProtoWriter.WriteInt32(257, dest);
			break;
		case ResponseCodes.GetHNGPowerupsEventOK:
			ProtoWriter.WriteInt32(258, dest);
			break;
		case ResponseCodes.IncrementAndCheckHealthGivenFailure:
			ProtoWriter.WriteInt32(259, dest);
			break;
		case ResponseCodes.IncrementAndCheckHealthGivenSuccessLimned:
			ProtoWriter.WriteInt32(260, dest);
			break;
		case ResponseCodes.IncrementAndCheckHealthGivenSuccessUnlimned:
			ProtoWriter.WriteInt32(261, dest);
			break;
		case ResponseCodes.IncrementAndCheckHealthGivenSuccessDecreased:
			ProtoWriter.WriteInt32(262, dest);
			break;
		case ResponseCodes.IncrementAndCheckDminionsKilledFailure:
			ProtoWriter.WriteInt32(263, dest);
			break;
		case ResponseCodes.IncrementAndCheckDminionsKilledSuccessLimned:
			ProtoWriter.WriteInt32(264, dest);
			break;
		case ResponseCodes.IncrementAndCheckDminionsKilledSuccessUnlimned:
			ProtoWriter.WriteInt32(265, dest);
			break;
		case ResponseCodes.IncrementAndCheckDminionsKilledSuccessDecreased:
			ProtoWriter.WriteInt32(266, dest);
			break;
		// This is the last case and writes 267. Together with the 268 above, it marks the top of
		// the numbers this writer produces.
		case ResponseCodes.TrackHnGCurdshSuccess:
			ProtoWriter.WriteInt32(267, dest);
			break;
		}
		// Extension data is written after the known field, so unknown fields kept from an earlier
		// read are passed through instead of being dropped. Removing this call loses those fields
		// on a read-then-write round trip; moving it before the header changes field order but not
		// meaning for a protobuf reader.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
