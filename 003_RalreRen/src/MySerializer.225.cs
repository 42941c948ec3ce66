public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one set_combatbadge_response as protobuf: field 1 holds the result code, followed by
	/// any extension data. obj must not be null, because the first statement calls obj.GetType() on
	/// it.
	/// </summary>
	private static void Write(RalreRen.set_combatbadge_response obj, ProtoBuf.ProtoWriter writer)
	{
		// The type must match exactly. A subclass is rejected even though it would pass as this
		// parameter type, so its extra members are never silently dropped from the output.
		if (obj.GetType() != typeof(RalreRen.set_combatbadge_response))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.set_combatbadge_response), obj.GetType());
		}
		// This outer switch has only a default arm, so every call takes it. Field 1 is written
		// even for RESPONSE_SUCCESS, with no default-value skip.
		switch (obj.msg)
		{
		default:
			// The header goes out before the value is validated. Field 1 with wire type Varint is
			// the single tag byte 0x08. If the code is unknown, the throw below leaves this header
			// in the writer with no value after it, so the output cannot be used.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
			// Each case fixes the wire number explicitly. The number a code receives comes from
			// its case here, not from its position in the list, so reordering or inserting cases
			// changes nothing on the wire. Changing a number changes what peers read.
			switch (obj.msg)
			{
			// The smallest code, 0, is still written. With the header, a success reply's field 1
			// is the two bytes 08 00.
			case RalreRen.ResponseCodes.RESPONSE_SUCCESS:
				// Values 0 to 127 encode as one varint byte. Every value written here is
				// non-negative, so none takes the ten-byte negative form.
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INTERNAL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NO_SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_ARGUMENT:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_RANGE:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_POINTS:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_COMPLETED:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_DAILY_POINTS:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NO_MISSIONS:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NO_EXPEDITION_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_BATTLE_NOT_OPENED:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_BATTLE_TIME_EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_STARTED:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_JOINED:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_CLOSED:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_IS_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_IN_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_IN_OTHER_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_INVITE_OTHER_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_CANCEL_APPLY:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_IS_NORMAL_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_IS_SPECIAL_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_IS_NOT_REGISTER:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_IS_CANT_DELETE_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_IS_SINGLE_PLAY:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_EXPEDITION:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_INVALID_PLAYERENTITY:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_INVALID_REMAINTIME:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_INVALID_MATCHINGSTATE:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_ALREADY_MATCHING:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_INVALID_BATTLESTATE:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_NOTFOUND_OPPONENT:
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_DECKSIZE:
				ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_RACE:
				ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_REGISTERD_USER_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CHANGE_NAME_ITEM_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CHANGE_NAME_ITEM_NOT_FIND:
				ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_HEARTSTONE:
				ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_QUEST_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_QUEST_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_ASTERIA:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_ALLIANCE_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_EVENT_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_PVP_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_OPEN_BOX:
				ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_OPEN_TICKET:
				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_EXIST_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_EXIST_CARD_FAVORITES:
				ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_EXIST_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_EXIST_FAVORITES_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_DELETE_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_GET_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_STOP_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_SPEED_UP_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_CARE_USE_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_FARM_USE_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_USE_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_USE_BUILDING_AREA:
				ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_USE_BUILDING_POSITION:
				ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_CANT_MOVE_BUILDING:
				ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_HOUSING_OVER_BUILDING_GROUND:
				ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_EXIST_BATTLE_DECK:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_NEW_COMER:
				ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_END_NEW_COMER_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_EXIST_BATTLE_DECK:
				ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_TOWN_STORAGE_WALL_MEDAL:
				ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_TOWN_STORAGE_FRAME_MEDAL:
				ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_RIVAL_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_SEASON_AREADY_END:
				ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_SEASON_RUNNING:
				ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_RAID_IS_CLOSED:
				ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_IS_CANT_CHANGE_TITLE:
				ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_IS_CANT_SUBMIT_PETITION:
				ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_SEASON_REPUTATION:
				ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_COIN_SPENDING_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_COIN:
				ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_ARENA_COIN:
				ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_EXIST_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_SEASON_BATTLE_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_INVALID_PLAYERSTATE:
				ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_REWARD_ALREADY_GET:
				ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_RAID_IS_NOT_OPENED:
				ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_RAID_ALREADY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(88, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_RAID_MEMBER_IS_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(89, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_RAID_TIME_EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32(90, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_RAID_NOT_FOUND_DECK:
				ProtoBuf.ProtoWriter.WriteInt32(91, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_RAID_ALREADY_GET_RAIDREWARD:
				ProtoBuf.ProtoWriter.WriteInt32(92, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_ALLIANCE_BATTLE_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(93, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUNT_RAIDMEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(94, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUNT_RAIDLOG:
				ProtoBuf.ProtoWriter.WriteInt32(95, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUNT_RAIDITEM:
				ProtoBuf.ProtoWriter.WriteInt32(96, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALLIANCE_RAID_ALREADY_END_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(97, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_RANK:
				ProtoBuf.ProtoWriter.WriteInt32(98, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_SERIAL_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(99, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RESERVATION_CODE_EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32(100, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_REWARDED_SERIAL_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_END_ALLIANCE_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_INVITE_ALLIANCE:
				ProtoBuf.ProtoWriter.WriteInt32(103, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_HARD_CONTENTS_MODE_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(104, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_MATCHING_USER:
				ProtoBuf.ProtoWriter.WriteInt32(105, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ORIGAMI_LIMIT_TICKET_IS_ZERO:
				ProtoBuf.ProtoWriter.WriteInt32(106, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ORIGAMI_RESERVE_LOW_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(107, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ORIGAMI_NOT_SELECT_ALL_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(108, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_TACTICS_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(109, writer);
				break;
			// This code is written as 123, not in sequence with its neighbours, which run 109 then
			// 110. The wire number follows this case, not the order of the surrounding list.
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(123, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_VERSUS_ENTERED:
				ProtoBuf.ProtoWriter.WriteInt32(110, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_VERSUS_WRONG_ENTERED:
				ProtoBuf.ProtoWriter.WriteInt32(111, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_VERSUS_ALREADY_STARTED:
				ProtoBuf.ProtoWriter.WriteInt32(112, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_VERSUS_START_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(113, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_VERSUS_WIN_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(114, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_USE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(115, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_ALCHEMIA_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(116, writer);
				break;
			// This case and the next write 121 and 122 after 116. Nothing in this switch writes
			// 117 to 120.
			case RalreRen.ResponseCodes.RESPONSE_RENEWAL_USING_CARD_SET_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(121, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RENEWAL_USING_LIMITS_CARD_SET_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(122, writer);
				break;
			// This code breaks the run and is written as 268, the largest value in this switch,
			// even though it sits among the 120s.
			case RalreRen.ResponseCodes.RESPONSE_RENEWAL_USING_PATHDECK_SET_FAIL:
				// 268 needs two varint bytes. 268 = 2*128 + 12, so the bytes are 0x8C then 0x02,
				// and the whole field is 08 8C 02. Any value from 128 upward, here 128 through
				// 268, likewise takes two bytes.
				ProtoBuf.ProtoWriter.WriteInt32(268, writer);
				break;
			// The numbering resumes at 124, 125 and 126 for these three codes. Nothing in this
			// switch writes 127 to 149.
			case RalreRen.ResponseCodes.RESPONSE_INVALID_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(124, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_INVALID_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(125, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_OPEN_GUARDIAN_TOWER:
				ProtoBuf.ProtoWriter.WriteInt32(126, writer);
				break;
			// These codes start a new block at 150 and run upward from there.
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(150, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_IS_CLOSE:
				ProtoBuf.ProtoWriter.WriteInt32(151, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_USERSTATUS:
				ProtoBuf.ProtoWriter.WriteInt32(152, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_NOT_FOUND_SECTOR:
				ProtoBuf.ProtoWriter.WriteInt32(153, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_LIMIT_RESULTPRINT:
				ProtoBuf.ProtoWriter.WriteInt32(154, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_ALREADY_END_SECTOR:
				ProtoBuf.ProtoWriter.WriteInt32(155, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_PLAYING:
				ProtoBuf.ProtoWriter.WriteInt32(156, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_NOT_FOUND_OPENED_SECTOR:
				ProtoBuf.ProtoWriter.WriteInt32(157, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_NOT_ENOUGH_STAFF_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(158, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_NOT_ENOTHING_DECK:
				ProtoBuf.ProtoWriter.WriteInt32(159, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_VALID_RECORD_DECK_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(160, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_CARDLIST_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(161, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_ALREADY_SELECT:
				ProtoBuf.ProtoWriter.WriteInt32(162, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_SELECT_NUMBER:
				ProtoBuf.ProtoWriter.WriteInt32(163, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_APPLY_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(164, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_ALREADY_GO_NEXT_SECTOR:
				ProtoBuf.ProtoWriter.WriteInt32(165, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_SEASON_ID:
				ProtoBuf.ProtoWriter.WriteInt32(166, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_SECTOR_IS_CLOSE:
				ProtoBuf.ProtoWriter.WriteInt32(167, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_DEATH_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(168, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_END_BATTLE_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(169, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_ALREADY_SAME_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(170, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_INVALID_OTHER_RESET_REASON:
				ProtoBuf.ProtoWriter.WriteInt32(171, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_ALREADY_SELECT_CURSE_OF_RUIN:
				ProtoBuf.ProtoWriter.WriteInt32(172, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_CAN_SELECT_TIME_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(173, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_NOT_COMPLETE_GRADE:
				ProtoBuf.ProtoWriter.WriteInt32(174, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_PROMOTION_NOT_COMPLETED_QUEST:
				ProtoBuf.ProtoWriter.WriteInt32(175, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_PROMOTION_NOT_ENOUGH_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(176, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_INVALID_MATCHINGSTATE:
				ProtoBuf.ProtoWriter.WriteInt32(177, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_ALREADY_MATCHING:
				ProtoBuf.ProtoWriter.WriteInt32(178, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_INVALID_BATTLESTATE:
				ProtoBuf.ProtoWriter.WriteInt32(179, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_NOTFOUND_OPPONENT:
				ProtoBuf.ProtoWriter.WriteInt32(180, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_INVALID_REMAINTIME:
				ProtoBuf.ProtoWriter.WriteInt32(181, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_INVALID_PLAYERENTITY:
				ProtoBuf.ProtoWriter.WriteInt32(182, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_INVALID_SEASON:
				ProtoBuf.ProtoWriter.WriteInt32(183, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_INVALID_REGISTERENTITY:
				ProtoBuf.ProtoWriter.WriteInt32(184, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_AREADY_APPLY:
				ProtoBuf.ProtoWriter.WriteInt32(185, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RAID_CANNOT_FIND_BUFFID:
				ProtoBuf.ProtoWriter.WriteInt32(186, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_AVATAR_CARD_ELEMENT_INDEX_OUT_OF_RANGE:
				ProtoBuf.ProtoWriter.WriteInt32(187, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_AVATAR_CARD_ELEMENT_IS_NOT_EMPTY:
				ProtoBuf.ProtoWriter.WriteInt32(188, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_AVATAR_CARD_HAS_INVALID_ELEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(189, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_AVATAR_CARD_INVALID_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(190, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_COSTUME_ID:
				ProtoBuf.ProtoWriter.WriteInt32(191, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_EXIST_COSTUME:
				ProtoBuf.ProtoWriter.WriteInt32(192, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_EXIST_VISIT_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(193, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_COMPLETED_BEFORE_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(194, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_VISIT_MISSION_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(195, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ARRIVED_DIMITIME:
				ProtoBuf.ProtoWriter.WriteInt32(196, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_EVENT_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(197, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_BP:
				ProtoBuf.ProtoWriter.WriteInt32(198, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_BP_CONTENTS_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(199, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_BP_REWARD_ALREADY_GOT:
				ProtoBuf.ProtoWriter.WriteInt32(200, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_BP_GRADE_NOT_COMPLETED:
				ProtoBuf.ProtoWriter.WriteInt32(201, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_EXIST_WORD:
				ProtoBuf.ProtoWriter.WriteInt32(202, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_VALID_ABUSE_MESSAGE:
				ProtoBuf.ProtoWriter.WriteInt32(203, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_ABUSE_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(204, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_EVENT_MISSION_SHOP:
				ProtoBuf.ProtoWriter.WriteInt32(205, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_EVENT_MISSION_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(206, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_RAID_RANK_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(207, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_EXIST_CASTLE_FOG_OF_WAR:
				ProtoBuf.ProtoWriter.WriteInt32(208, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_SET_CARD_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(209, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_SANDBOX:
				ProtoBuf.ProtoWriter.WriteInt32(210, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CUBE_NOT_FOUND_RAID:
				ProtoBuf.ProtoWriter.WriteInt32(211, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CUBE_IN_COOLTIME:
				ProtoBuf.ProtoWriter.WriteInt32(212, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CUBE_NOT_FOUND_CUBE_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(213, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CUBE_INVALID_CUBE_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(214, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CUBE_FRIEND_NULL:
				ProtoBuf.ProtoWriter.WriteInt32(215, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CUBE_ACTION_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(216, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_PLAY_EPISODE_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32(217, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_MATCH_COST:
				ProtoBuf.ProtoWriter.WriteInt32(218, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_DONT_HAVE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(219, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_LUCKY_STEP_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(220, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SCENARIO_CONTENTS_NOT_CLOSED:
				ProtoBuf.ProtoWriter.WriteInt32(221, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_RGC_NOT_MATCHED_USER_RIVAL_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(222, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_EXIST_VISIT_HOLIDAY_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(223, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_VISIT_HOLIDAY_EVENT_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(224, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_EXIST_VISIT_HOLIDAY_EVENT_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(225, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_DEAD_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(226, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ETERNAL_KEY_NOT_USABLE_QUEST:
				ProtoBuf.ProtoWriter.WriteInt32(227, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_SEASON_BATTLE_CANT_SURRENDER:
				ProtoBuf.ProtoWriter.WriteInt32(228, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_COUPON:
				ProtoBuf.ProtoWriter.WriteInt32(229, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_COUPON_EVENT_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(230, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_USED_COUPON:
				ProtoBuf.ProtoWriter.WriteInt32(231, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_EXPIRATION_COUPON:
				ProtoBuf.ProtoWriter.WriteInt32(232, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_RECEIVE_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(233, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_EVENT_PERIOD:
				ProtoBuf.ProtoWriter.WriteInt32(234, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_EXIST_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(235, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_FISHED_FISHING:
				ProtoBuf.ProtoWriter.WriteInt32(236, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_FISHING_BAIT:
				ProtoBuf.ProtoWriter.WriteInt32(237, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_FAIL_FISHING_INVENTORY_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(238, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_RECOVERY_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(239, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_COMPLETED_QUEST:
				ProtoBuf.ProtoWriter.WriteInt32(240, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_RECEIVE_POINT_MISSION:
				ProtoBuf.ProtoWriter.WriteInt32(241, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_LANGUAGE_NOT_SUPPORTED:
				ProtoBuf.ProtoWriter.WriteInt32(242, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_SHOP:
				ProtoBuf.ProtoWriter.WriteInt32(243, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_SHOP_PERIOD:
				ProtoBuf.ProtoWriter.WriteInt32(244, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_SHOP_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(245, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_SHOP_INVISIBLE:
				ProtoBuf.ProtoWriter.WriteInt32(246, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_ENOUGH_WELFARE_POINT:
				ProtoBuf.ProtoWriter.WriteInt32(247, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_EXIST_WELFARE_POINT_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(248, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_VERSUS_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(249, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_ROULETTE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(250, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_PROHIBITION_WORD:
				ProtoBuf.ProtoWriter.WriteInt32(251, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CARNIVAL_ALREADY_FINISH:
				ProtoBuf.ProtoWriter.WriteInt32(252, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_EXCHANGE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(253, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_SELECT_PROMOTION_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(254, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CANT_PROMOTION_GAIN_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(255, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_EQUIP_FAVORITE_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(256, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_ALREADY_DEAD_FAVORITE_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(257, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_GAIN_CARD_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(258, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_CANT_LEVEL_UP_FAVORITE_CARD:
				ProtoBuf.ProtoWriter.WriteInt32(259, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_PROMOTION_EVENT:
				ProtoBuf.ProtoWriter.WriteInt32(260, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_PROMOTION_CARD_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(261, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_PROMOTION_CARD_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(262, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_NOT_FOUND_CARD_ID:
				ProtoBuf.ProtoWriter.WriteInt32(263, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_INVALID_WORLD_BOSS_PARTNER_INVITE_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(264, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_WORLD_BOSS_PARTNER_NON_FRIEND:
				ProtoBuf.ProtoWriter.WriteInt32(265, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_USER_IP_BLOCK:
				ProtoBuf.ProtoWriter.WriteInt32(266, writer);
				break;
			case RalreRen.ResponseCodes.RESPONSE_USER_MAC_BLOCK:
				ProtoBuf.ProtoWriter.WriteInt32(267, writer);
				break;
			// Any value without a case, including a value cast into the enum that has no named
			// member, ends serialization with an exception here. No number is guessed for it. A
			// new enum member therefore needs its own case before it can be sent.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.msg);
				break;
			}
			// Extension data is written after field 1, so field 1 always comes first in the
			// output. The cast needs obj to implement IExtensible. If it does not, the cast throws
			// InvalidCastException after field 1 has already been written.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
			// There is no other arm, so the method returns here once field 1 and the extension
			// data are written.
			break;
		}
	}
}
