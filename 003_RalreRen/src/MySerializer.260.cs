public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// This reads a SetVehicleAutoRepairResponse from the stream. When value is not null, it is
	/// filled in place rather than replaced.
	/// </summary>
	private static RalreRen.SetVehicleAutoRepairResponse Read(RalreRen.SetVehicleAutoRepairResponse value, ProtoBuf.ProtoReader source)
	{
		// This holds the decoded code for field 2. It is assigned in every case before being
		// stored, and the default path throws, so the initial default value never reaches
		// value.response.
		RalreRen.ResponseCodes __vale__ = default(RalreRen.ResponseCodes);
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of this message, which ends the loop.
		// Fields may arrive in any order and may repeat, so each pass handles one field.
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
			case 2:
				// The target object is created only once a field is actually read. NoteObject
				// registers the new instance with the reader before it is filled, so reference
				// tracking in protobuf-net can resolve it. This creation step must stay ahead of
				// the assignment below it.
				if (value == null) { var tmp = new RalreRen.SetVehicleAutoRepairResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
				// The code travels as a plain Int32 varint and is mapped by explicit cases rather
				// than cast. This way a number with no named status is rejected instead of
				// producing an enum value without a name.
				int __val__ = source.ReadInt32();
				switch(__val__)
				{
					case 0:
					__vale__ = RalreRen.ResponseCodes.Success; break;
					case 1:
					__vale__ = RalreRen.ResponseCodes.GenericError; break;
					case 2:
					__vale__ = RalreRen.ResponseCodes.InvalidLanguage; break;
					case 3:
					__vale__ = RalreRen.ResponseCodes.InvalidUserData; break;
					case 4:
					__vale__ = RalreRen.ResponseCodes.ClanExists; break;
					case 5:
					__vale__ = RalreRen.ResponseCodes.ClanInsufficientCash; break;
					case 6:
					__vale__ = RalreRen.ResponseCodes.ClanInvalidJoinType; break;
					case 7:
					__vale__ = RalreRen.ResponseCodes.ClanInvalidRequest; break;
					case 8:
					__vale__ = RalreRen.ResponseCodes.ClanInvalidMoneyRequest; break;
					case 9:
					__vale__ = RalreRen.ResponseCodes.ClanInvalidRankChange; break;
					case 10:
					__vale__ = RalreRen.ResponseCodes.ClanIsFull; break;
					case 11:
					__vale__ = RalreRen.ResponseCodes.ClanMemberFailedReqs; break;
					case 12:
					__vale__ = RalreRen.ResponseCodes.ClanMemberIsMuted; break;
					case 13:
					__vale__ = RalreRen.ResponseCodes.RoomAlreadyExists; break;
					case 14:
					__vale__ = RalreRen.ResponseCodes.SystemMaintenance; break;
					case 15:
					__vale__ = RalreRen.ResponseCodes.NeedToLogin; break;
					case 16:
					__vale__ = RalreRen.ResponseCodes.UnknownRoomNumber; break;
					case 17:
					__vale__ = RalreRen.ResponseCodes.InvalidBettingMoneyLevel; break;
					case 18:
					__vale__ = RalreRen.ResponseCodes.BannedUser; break;
					case 19:
					__vale__ = RalreRen.ResponseCodes.NotSupportedOperatingSystem; break;
					case 20:
					__vale__ = RalreRen.ResponseCodes.SetSafeBoxFailed; break;
					case 21:
					__vale__ = RalreRen.ResponseCodes.IncompleteQuest; break;
					case 22:
					__vale__ = RalreRen.ResponseCodes.CompleteQuest; break;
					case 23:
					__vale__ = RalreRen.ResponseCodes.QuestUserDataInvalid; break;
					case 24:
					__vale__ = RalreRen.ResponseCodes.TooManyBodyAppearances; break;
					case 25:
					__vale__ = RalreRen.ResponseCodes.CharacterCreationFailure; break;
					case 26:
					__vale__ = RalreRen.ResponseCodes.CharacterModificationFailure; break;
					case 27:
					__vale__ = RalreRen.ResponseCodes.PRIVILIXRequestsFailedTooMuch; break;
					case 28:
					__vale__ = RalreRen.ResponseCodes.PRIVILIXRequestsFailed; break;
					case 29:
					__vale__ = RalreRen.ResponseCodes.FriendAlreadyAdded; break;
					case 30:
					__vale__ = RalreRen.ResponseCodes.FriendListFull; break;
					case 31:
					__vale__ = RalreRen.ResponseCodes.BlackList; break;
					case 32:
					__vale__ = RalreRen.ResponseCodes.CharacterQueueFull; break;
					case 33:
					__vale__ = RalreRen.ResponseCodes.CharacterQueueDeleted; break;
					case 34:
					__vale__ = RalreRen.ResponseCodes.CharacterQueueNotEnoughMoney; break;
					case 35:
					__vale__ = RalreRen.ResponseCodes.CharacterNotQueued; break;
					case 36:
					__vale__ = RalreRen.ResponseCodes.CharacterQueueError; break;
					case 37:
					__vale__ = RalreRen.ResponseCodes.RoomDirectEnterSkill; break;
					case 38:
					__vale__ = RalreRen.ResponseCodes.FriendInfoRewriting; break;
					case 39:
					__vale__ = RalreRen.ResponseCodes.MaxLoginExtension; break;
					case 40:
					__vale__ = RalreRen.ResponseCodes.ClanLowLevel; break;
					case 41:
					__vale__ = RalreRen.ResponseCodes.ClanLowPrivilege; break;
					case 42:
					__vale__ = RalreRen.ResponseCodes.ChangeNotConnectClan; break;
					case 43:
					__vale__ = RalreRen.ResponseCodes.TalkToClosedFriend; break;
					case 44:
					__vale__ = RalreRen.ResponseCodes.EnterClosedChannel; break;
					case 45:
					__vale__ = RalreRen.ResponseCodes.LimitNoteCount; break;
					case 46:
					__vale__ = RalreRen.ResponseCodes.ClanTotalPointMaxOver; break;
					case 47:
					__vale__ = RalreRen.ResponseCodes.MyNoticeAlreadyExist; break;
					case 48:
					__vale__ = RalreRen.ResponseCodes.NotJoinClanRoom; break;
					case 49:
					__vale__ = RalreRen.ResponseCodes.ClanLowTotalPoint; break;
					case 50:
					__vale__ = RalreRen.ResponseCodes.RestrictedID; break;
					case 51:
					__vale__ = RalreRen.ResponseCodes.RestrictedNickname; break;
					case 52:
					__vale__ = RalreRen.ResponseCodes.JustReleasedClanName; break;
					case 53:
					__vale__ = RalreRen.ResponseCodes.CharacterLock; break;
					case 54:
					__vale__ = RalreRen.ResponseCodes.CashItemDirectPurchaseNoItem; break;
					case 55:
					__vale__ = RalreRen.ResponseCodes.NotChangeNicknameSelf; break;
					case 56:
					__vale__ = RalreRen.ResponseCodes.NoteDeleteLimitErrorNote; break;
					case 57:
					__vale__ = RalreRen.ResponseCodes.NoteDeleteLimitErrorGift; break;
					case 58:
					__vale__ = RalreRen.ResponseCodes.UseCashItemBeginner; break;
					case 59:
					__vale__ = RalreRen.ResponseCodes.UseCashItemDeny; break;
					case 60:
					__vale__ = RalreRen.ResponseCodes.PCBangOnlyUseCashItem; break;
					case 61:
					__vale__ = RalreRen.ResponseCodes.UsedLimitCashItem; break;
					case 62:
					__vale__ = RalreRen.ResponseCodes.NoCompeleteQuestItem; break;
					case 63:
					__vale__ = RalreRen.ResponseCodes.NoUseCashItemBeenUsedByAdmin; break;
					case 64:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemDrawReward; break;
					case 65:
					__vale__ = RalreRen.ResponseCodes.CantUseUnequipItem; break;
					case 66:
					__vale__ = RalreRen.ResponseCodes.CantUseExpiredItem; break;
					case 67:
					__vale__ = RalreRen.ResponseCodes.NotEnoughCASHItemAmount; break;
					case 68:
					__vale__ = RalreRen.ResponseCodes.NotAbleToUseItem; break;
					case 69:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemLimitLevel; break;
					case 70:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemELFHumanOnly; break;
					case 71:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemELFOnly; break;
					case 72:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemOptionInSlave; break;
					case 73:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemOptionInGuardian; break;
					case 74:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemOptionInVehicle; break;
					case 75:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemActivedSlaveOut; break;
					case 76:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemActivedGuardianOut; break;
					case 77:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemUsageCount; break;
					case 78:
					__vale__ = RalreRen.ResponseCodes.SafeBoxNotOpend; break;
					case 79:
					__vale__ = RalreRen.ResponseCodes.NoMoreTaming; break;
					case 80:
					__vale__ = RalreRen.ResponseCodes.NoMoreSlave; break;
					case 81:
					__vale__ = RalreRen.ResponseCodes.NotEnoughSafeboxMedal; break;
					case 82:
					__vale__ = RalreRen.ResponseCodes.NotMoreInsertSafeboxMedal; break;
					case 83:
					__vale__ = RalreRen.ResponseCodes.MaximumPoint; break;
					case 84:
					__vale__ = RalreRen.ResponseCodes.AlreadyGiveAwayMoney; break;
					case 85:
					__vale__ = RalreRen.ResponseCodes.FullReserveMoney; break;
					case 86:
					__vale__ = RalreRen.ResponseCodes.OnlyPartyLeader; break;
					case 87:
					__vale__ = RalreRen.ResponseCodes.NotRegPartyMemberID; break;
					case 88:
					__vale__ = RalreRen.ResponseCodes.AlreadyRegMemberID; break;
					case 89:
					__vale__ = RalreRen.ResponseCodes.FullWaitPartyList; break;
					case 90:
					__vale__ = RalreRen.ResponseCodes.FullPartyMember; break;
					case 91:
					__vale__ = RalreRen.ResponseCodes.AlreadyJoinParty; break;
					case 92:
					__vale__ = RalreRen.ResponseCodes.BeenTraineeError; break;
					case 93:
					__vale__ = RalreRen.ResponseCodes.AlreadyInvite; break;
					case 94:
					__vale__ = RalreRen.ResponseCodes.NotFindWaitPartyList; break;
					case 95:
					__vale__ = RalreRen.ResponseCodes.NotFindHuntGroundList; break;
					case 96:
					__vale__ = RalreRen.ResponseCodes.NotHaveWaitParty; break;
					case 97:
					__vale__ = RalreRen.ResponseCodes.NotHaveHuntParty; break;
					case 98:
					__vale__ = RalreRen.ResponseCodes.AlreadyPartyParty; break;
					case 99:
					__vale__ = RalreRen.ResponseCodes.PartyMemberNameError; break;
					case 100:
					__vale__ = RalreRen.ResponseCodes.FriendPartyNotice; break;
					case 101:
					__vale__ = RalreRen.ResponseCodes.PartyMemberDie; break;
					case 102:
					__vale__ = RalreRen.ResponseCodes.DisabledReinforce; break;
					case 103:
					__vale__ = RalreRen.ResponseCodes.ReinforceChargerCantUse; break;
					case 104:
					__vale__ = RalreRen.ResponseCodes.UseImportantPartBeforeEquip; break;
					case 105:
					__vale__ = RalreRen.ResponseCodes.TooHighReinforceItemValue; break;
					case 106:
					__vale__ = RalreRen.ResponseCodes.ReinforceStoneCantUse; break;
					case 107:
					__vale__ = RalreRen.ResponseCodes.CantUseReinforceEventTime; break;
					case 108:
					__vale__ = RalreRen.ResponseCodes.NotEnoughVehiclePoint; break;
					case 109:
					__vale__ = RalreRen.ResponseCodes.CashItemAlreadyChangedEquipState; break;
					// This case for 123 sits between 109 and 110, and the case for 268 further
					// down sits between 122 and 124. Case order in a switch does not affect
					// matching, so a missing number has to be checked against the whole list, not
					// just its neighbours.
					case 123:
					__vale__ = RalreRen.ResponseCodes.SkillEquipped; break;
					case 110:
					__vale__ = RalreRen.ResponseCodes.InvalidPetSkill; break;
					case 111:
					__vale__ = RalreRen.ResponseCodes.InvalidChangeMode; break;
					case 112:
					__vale__ = RalreRen.ResponseCodes.NeedEquip; break;
					case 113:
					__vale__ = RalreRen.ResponseCodes.NotReturning; break;
					case 114:
					__vale__ = RalreRen.ResponseCodes.LimitUseReturningMarble; break;
					case 115:
					__vale__ = RalreRen.ResponseCodes.UnknownNickname; break;
					case 116:
					__vale__ = RalreRen.ResponseCodes.RoomClanLevelLimit; break;
					case 121:
					__vale__ = RalreRen.ResponseCodes.LimitChangeMode; break;
					case 122:
					__vale__ = RalreRen.ResponseCodes.RandomBoxExpired; break;
					// 268 is the highest code this reader accepts, even though its case is listed
					// long before 267.
					case 268:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemWrongRace; break;
					case 124:
					__vale__ = RalreRen.ResponseCodes.CantPutOnAccessory; break;
					case 125:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemReinforceLimit; break;
					case 126:
					__vale__ = RalreRen.ResponseCodes.CantUseCashItemRandomRebirthReservation; break;
					case 150:
					__vale__ = RalreRen.ResponseCodes.VehicleError; break;
					case 151:
					__vale__ = RalreRen.ResponseCodes.VehicleNotMounted; break;
					case 152:
					__vale__ = RalreRen.ResponseCodes.VehicleCooldownActive; break;
					case 153:
					__vale__ = RalreRen.ResponseCodes.VehicleHasTooMuchFuellUp; break;
					case 154:
					__vale__ = RalreRen.ResponseCodes.VehicleNoFuelLeft; break;
					case 155:
					__vale__ = RalreRen.ResponseCodes.VehicleInvalidAmountOfFuel; break;
					case 156:
					__vale__ = RalreRen.ResponseCodes.VehicleRepairReachedMaxDurability; break;
					case 157:
					__vale__ = RalreRen.ResponseCodes.VehicleGatherCharacterNotInParty; break;
					case 158:
					__vale__ = RalreRen.ResponseCodes.VehicleGatherCharacterNotInRoom; break;
					case 159:
					__vale__ = RalreRen.ResponseCodes.VehicleGatherCharacterNotInGateRange; break;
					case 160:
					__vale__ = RalreRen.ResponseCodes.VehicleGatherCharacterNotInTown; break;
					case 161:
					__vale__ = RalreRen.ResponseCodes.OutpostError; break;
					case 162:
					__vale__ = RalreRen.ResponseCodes.OutpostItemAlreadyExist; break;
					case 163:
					__vale__ = RalreRen.ResponseCodes.OutpostNotOwnedCRPBoard; break;
					case 164:
					__vale__ = RalreRen.ResponseCodes.OutpostAlreadyAnotherSameBoardExist; break;
					case 165:
					__vale__ = RalreRen.ResponseCodes.OutpostNotFound; break;
					case 166:
					__vale__ = RalreRen.ResponseCodes.OutpostDurabilityLow; break;
					case 167:
					__vale__ = RalreRen.ResponseCodes.OutpostDurabilityNotMin; break;
					case 168:
					__vale__ = RalreRen.ResponseCodes.OutpostClanLeaveNowSlaveReturn; break;
					case 169:
					__vale__ = RalreRen.ResponseCodes.OutpostEnterErrorMasterEnter; break;
					case 170:
					__vale__ = RalreRen.ResponseCodes.OutpostSameClanRankUseItemMaster; break;
					case 171:
					__vale__ = RalreRen.ResponseCodes.OutpostCRPBoardCountMax; break;
					case 172:
					__vale__ = RalreRen.ResponseCodes.OutpostEnterAlreadyEnter; break;
					case 173:
					__vale__ = RalreRen.ResponseCodes.OutpostSlaveRebirth; break;
					case 174:
					__vale__ = RalreRen.ResponseCodes.OutpostNotSetMaster; break;
					case 175:
					__vale__ = RalreRen.ResponseCodes.OutpostDurabilityNotZero; break;
					case 176:
					__vale__ = RalreRen.ResponseCodes.OutpostNotMaster; break;
					case 177:
					__vale__ = RalreRen.ResponseCodes.OutpostMasterCantKnockback; break;
					case 178:
					__vale__ = RalreRen.ResponseCodes.OutpostMasterCantMove; break;
					case 179:
					__vale__ = RalreRen.ResponseCodes.OutpostMasterCanMove; break;
					case 180:
					__vale__ = RalreRen.ResponseCodes.OutpostCRPClanRankNotEqual; break;
					case 181:
					__vale__ = RalreRen.ResponseCodes.OutpostCRPClanNotEqual; break;
					case 182:
					__vale__ = RalreRen.ResponseCodes.VehicleRepairNotZeroDurability; break;
					case 183:
					__vale__ = RalreRen.ResponseCodes.OutpostClanWare; break;
					case 184:
					__vale__ = RalreRen.ResponseCodes.OutpostNotEnoughReside; break;
					case 185:
					__vale__ = RalreRen.ResponseCodes.OutpostChangeMasterNickname; break;
					case 186:
					__vale__ = RalreRen.ResponseCodes.OutpostMasterChangeOnlyFarmPosition; break;
					case 187:
					__vale__ = RalreRen.ResponseCodes.OutpostMasterChangeNeedFarmStatus; break;
					case 188:
					__vale__ = RalreRen.ResponseCodes.OutpostMasterChangeSameFarmPosition; break;
					case 189:
					__vale__ = RalreRen.ResponseCodes.OutpostBuyFertilizerAmountMax; break;
					case 190:
					__vale__ = RalreRen.ResponseCodes.OutpostAlreadyMasterOrSlave; break;
					case 191:
					__vale__ = RalreRen.ResponseCodes.OutpostNotFallen; break;
					case 192:
					__vale__ = RalreRen.ResponseCodes.VehicleAlreadyCreating; break;
					case 193:
					__vale__ = RalreRen.ResponseCodes.VehicleCantCreateCarrier; break;
					case 194:
					__vale__ = RalreRen.ResponseCodes.VehicleNotCreating; break;
					case 195:
					__vale__ = RalreRen.ResponseCodes.VehicleCreateNotEnoughTime; break;
					case 196:
					__vale__ = RalreRen.ResponseCodes.VehicleUnableToCreatePartType; break;
					case 197:
					__vale__ = RalreRen.ResponseCodes.VehicleCreateNotEnoughMaterial; break;
					case 198:
					__vale__ = RalreRen.ResponseCodes.VehicleCreateNotEnoughCash; break;
					case 199:
					__vale__ = RalreRen.ResponseCodes.VehicleTypeAddMaxOver; break;
					case 200:
					__vale__ = RalreRen.ResponseCodes.VehicleTypeDeleted; break;
					case 201:
					__vale__ = RalreRen.ResponseCodes.VehicleSetAlreadyExist; break;
					case 202:
					__vale__ = RalreRen.ResponseCodes.VehicleSetNotExist; break;
					case 203:
					__vale__ = RalreRen.ResponseCodes.VehicleAutoRepairError; break;
					case 204:
					__vale__ = RalreRen.ResponseCodes.VehicleAutoRepairCashShortage; break;
					case 205:
					__vale__ = RalreRen.ResponseCodes.VehicleInvalidPartsType; break;
					case 206:
					__vale__ = RalreRen.ResponseCodes.VehicleAutoRepairNotInProgress; break;
					case 207:
					__vale__ = RalreRen.ResponseCodes.VehicleAutoRepairAlreadyInProgress; break;
					case 208:
					__vale__ = RalreRen.ResponseCodes.VehicleAutoRepairCancelled; break;
					case 209:
					__vale__ = RalreRen.ResponseCodes.VehicleAutoRepairDisabled; break;
					case 210:
					__vale__ = RalreRen.ResponseCodes.VehicleDestroyDuringHunting; break;
					case 211:
					__vale__ = RalreRen.ResponseCodes.VehicleInvalidBoardType; break;
					case 212:
					__vale__ = RalreRen.ResponseCodes.VehiclePartsAllEquip; break;
					case 213:
					__vale__ = RalreRen.ResponseCodes.VehicleGaugeFullyFilled; break;
					case 214:
					__vale__ = RalreRen.ResponseCodes.VehicleCannotChangeBoardSetting; break;
					case 215:
					__vale__ = RalreRen.ResponseCodes.VehicleNotEnoughVehiclePoint; break;
					case 216:
					__vale__ = RalreRen.ResponseCodes.VehicleInvalidPreviewRequest; break;
					case 217:
					__vale__ = RalreRen.ResponseCodes.VehicleAlreadyHaveVehicle; break;
					case 218:
					__vale__ = RalreRen.ResponseCodes.VehicleOwnerNotInGateRange; break;
					case 219:
					__vale__ = RalreRen.ResponseCodes.VehicleDriverBlueprintAlreadyExist; break;
					case 220:
					__vale__ = RalreRen.ResponseCodes.VehiclePartsStatsNotFound; break;
					case 221:
					__vale__ = RalreRen.ResponseCodes.VehicleUnableRepair; break;
					case 222:
					__vale__ = RalreRen.ResponseCodes.VehicleNotSuitWeightDriver; break;
					case 223:
					__vale__ = RalreRen.ResponseCodes.FarmError; break;
					case 224:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTutorialNotComplete; break;
					case 225:
					__vale__ = RalreRen.ResponseCodes.FarmUnableRentMaxReached; break;
					case 226:
					__vale__ = RalreRen.ResponseCodes.FarmUnableResideMaxReached; break;
					case 227:
					__vale__ = RalreRen.ResponseCodes.FarmUnableCuzPrisonOrPunishment; break;
					case 228:
					__vale__ = RalreRen.ResponseCodes.FarmUnableCuzFarmMasterExist; break;
					case 229:
					__vale__ = RalreRen.ResponseCodes.FarmUnableCuzNotActive; break;
					case 230:
					__vale__ = RalreRen.ResponseCodes.FarmUnableCuzNotActiveRecently; break;
					case 231:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByWarHunter; break;
					case 232:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByChangeName; break;
					case 233:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByItemNotFound; break;
					case 234:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByInvalidCondition; break;
					case 235:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByNotTakenGroupID; break;
					case 236:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByEmptyName; break;
					case 237:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagSimpleShopError; break;
					case 238:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagTypeError; break;
					case 239:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagBreekError; break;
					case 240:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagBirthError; break;
					case 241:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagOuterFarmError; break;
					case 242:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagOuterFormError; break;
					case 243:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagContractError; break;
					case 244:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagOnlyAwardForbidden; break;
					case 245:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByTagOnlyAwardProper; break;
					case 246:
					__vale__ = RalreRen.ResponseCodes.FarmUnableCuzSlaveCantAwardTag; break;
					case 247:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByGuildMemberChangeAccount; break;
					case 248:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByGuildMemberChangeArchon; break;
					case 249:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByGuildMasterSetArchon; break;
					case 250:
					__vale__ = RalreRen.ResponseCodes.FarmUnableByGuildMemberChangeMedal; break;
					case 251:
					__vale__ = RalreRen.ResponseCodes.FarmGuardianNotFound; break;
					case 252:
					__vale__ = RalreRen.ResponseCodes.FarmOutPartsNotExistStage; break;
					case 253:
					__vale__ = RalreRen.ResponseCodes.FarmOutPartsNotFoundIndex; break;
					case 254:
					__vale__ = RalreRen.ResponseCodes.FarmOutPartsUnableByCondition; break;
					case 255:
					__vale__ = RalreRen.ResponseCodes.FarmOutPartsUnableByPartsCategory; break;
					case 256:
					__vale__ = RalreRen.ResponseCodes.FarmSlotUnableByNotChangeTime; break;
					case 257:
					__vale__ = RalreRen.ResponseCodes.FarmSlotUnableByRequireCondition; break;
					case 258:
					__vale__ = RalreRen.ResponseCodes.FarmSlotEmptyBreedInfo; break;
					case 259:
					__vale__ = RalreRen.ResponseCodes.FarmSlotEmptyBreedInfoSlot; break;
					case 260:
					__vale__ = RalreRen.ResponseCodes.FarmSlotNotExistBreedInfoSlot; break;
					case 261:
					__vale__ = RalreRen.ResponseCodes.FarmSlotOverUpgradeLevel; break;
					case 262:
					__vale__ = RalreRen.ResponseCodes.FarmForbiddenByPenaltyTime; break;
					case 263:
					__vale__ = RalreRen.ResponseCodes.FarmForbiddenByGuildWarTime; break;
					case 264:
					__vale__ = RalreRen.ResponseCodes.VehicleBoardSetNotChanged; break;
					case 265:
					__vale__ = RalreRen.ResponseCodes.VehicleBoardSetDuplicated; break;
					case 266:
					__vale__ = RalreRen.ResponseCodes.VehiclePreviewExpired; break;
					case 267:
					__vale__ = RalreRen.ResponseCodes.VehiclePreviewNotExist; break;
					default:
					// Any code without a case here throws instead of being stored as a raw number,
					// so a response code added on the server must also get a case above before
					// this reader can accept it. The accepted numbers are not one run: 0 to 116,
					// 121 to 126, and 150 to 268 are mapped, while 117 to 120 and 127 to 149 fall
					// through to this throw.
					source.ThrowEnumException(typeof(RalreRen.ResponseCodes), __val__); break;
				}
				// This assignment only happens when field 2 is present on the wire. When the field
				// is absent, response is never touched here and keeps whatever the object already
				// held. When field 2 arrives more than once, each occurrence overwrites the last,
				// so the final one wins.
				value.response = __vale__;
				break;
			default:
				// Fields this reader does not know about are not discarded. They are kept as
				// extension data on the object, so they can be carried along if the object is
				// written again. An object must exist before anything can be appended to it.
				if (value == null) { var tmp = new RalreRen.SetVehicleAutoRepairResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
				source.AppendExtensionData(value);
				break;
		}
		// An empty message, or one that ends before any field, still yields a new registered
		// instance. As a result this method returns null only if it is never reached at all, and a
		// caller passing null for value gets a fresh object back.
		if (value == null) { var tmp = new RalreRen.SetVehicleAutoRepairResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
	/// <summary>
	/// This writes a SetVehicleEquipmentRequest as three varint fields in the order 1, 2, 3,
	/// followed by any stored extension data.
	/// </summary>
	private static void Write(RalreRen.SetVehicleEquipmentRequest value, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws here instead of being written
		// as its base, because this writer knows nothing about subtype fields and would silently
		// drop them. Calling GetType on a null value throws before anything is written.
		if (value.GetType() != typeof(RalreRen.SetVehicleEquipmentRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetVehicleEquipmentRequest), value.GetType());
		// Field
		global::System.Int64 __val__ = value.characterId;
		// Field 1 is written on every call, even when characterId is zero. Nothing here skips
		// default values, so every message carries all three fields. A negative Int64 written as a
		// plain varint takes the full ten bytes, for example -1 encodes as ten bytes, while 300
		// encodes as two.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
		ProtoBuf.ProtoWriter.WriteInt64(__val__, dest);
		// Field
		global::System.Int64 __val1__ = value.vehicleId;
		// Field 2 follows the same rule as field 1. vehicleId is always present on the wire, even
		// when its value is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
		ProtoBuf.ProtoWriter.WriteInt64(__val1__, dest);
		// Field
		global::System.Boolean __val2__ = value.doEquip;
		// The flag is written as a varint, 1 for true and 0 for false. It is written even when
		// false, so the reader on the other end always sees an explicit value for the equip or
		// unequip choice.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(__val2__, dest);
		// Extension data goes after the known fields. Any unknown fields captured when the object
		// was read are written back out, so a round trip keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
