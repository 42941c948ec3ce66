/// <summary>
/// Generated-style serializer model; each Write overload emits one message type field by field in
/// the protobuf wire format, so the numbers it writes form a wire contract with any peer that reads
/// them.
/// </summary>
public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits field 2, the response code, then any extension data. A null message fails at the first
    /// GetType() call with a NullReferenceException, before anything is written to the writer.
    /// </summary>
    private static void Write(RalreRen.SetVehicleAutoRepairResponse message, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type, not just assignability. A subclass instance is rejected
        // here rather than written as if it were the base message, which would silently drop
        // whatever the subclass adds.
        if ((object)message.GetType() != typeof(RalreRen.SetVehicleAutoRepairResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetVehicleAutoRepairResponse), message.GetType());
        // Read once into a local so the header, the switch and the exception path all see the same
        // value.
        RalreRen.ResponseCodes responseCodes = message.response;
        // The header goes out before the value is known to be valid. If the default branch throws,
        // the tag for field 2 is already in the writer's output, so a failed call can leave a
        // partial message behind. The tag byte is (2 << 3) | 0 = 0x10, varint wire type.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Each enum member maps to an explicit wire number. The number sent is the literal in its
        // case, not the member's position in this list, so reordering the cases changes nothing
        // but editing a literal changes the protocol. Most codes run in sequence, 0 through 109,
        // but the friend codes, the preset codes and the nickname codes jump (see the cases at
        // 123, 121/122/268 and 150). A new member needs a case with a number no other case already
        // uses, or it falls to the default and throws.
        switch (responseCodes)
        {
            case RalreRen.ResponseCodes.SUCCESS:
                // SUCCESS is written as 0 explicitly. The field is always present on the wire even
                // when its value is the usual default, so a reader can tell a sent SUCCESS from a
                // missing field. Full encoding for SUCCESS: 0x10 0x00.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case RalreRen.ResponseCodes.ERROR:
                // Values 0 to 127 fit in one varint byte, so every code in the run from 0 through
                // 123 costs one byte after the tag.
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_NOT_LOGGED_IN:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case RalreRen.ResponseCodes.MISSION_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case RalreRen.ResponseCodes.NO_FREE_SPACE_LEFT:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case RalreRen.ResponseCodes.ACTION_TIMER_RUNNING:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case RalreRen.ResponseCodes.NO_PRESETS_AVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_NO_PRESETS_LEFT:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case RalreRen.ResponseCodes.NO_EVENT_WITH_ID_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case RalreRen.ResponseCodes.NOT_ENOUGH_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case RalreRen.ResponseCodes.NO_PLASMA_LEFT:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case RalreRen.ResponseCodes.NO_PLAYERTUNING_WITH_SUCH_ID_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_PARTICIPATION_LIMIT_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case RalreRen.ResponseCodes.TUNING_IS_EQUIPPED:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case RalreRen.ResponseCodes.INSURANCE_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case RalreRen.ResponseCodes.INSURANCE_LEVEL_NOT_INCREASED:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case RalreRen.ResponseCodes.INSURANCE_UPDATE_DISALLOWED:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case RalreRen.ResponseCodes.INSURANCE_NOT_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case RalreRen.ResponseCodes.INSURANCE_ALREADY_ACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case RalreRen.ResponseCodes.MISSION_CREATION_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case RalreRen.ResponseCodes.MISSIONCREATION_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_IN_ARRMORY:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_SHOWING_LOBBY:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_IN_A_CAR:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case RalreRen.ResponseCodes.NO_VEHICLE_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case RalreRen.ResponseCodes.NO_VEHICLE_SELECTED:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case RalreRen.ResponseCodes.NO_PLAYERVEHICLE_SELECTED:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case RalreRen.ResponseCodes.NO_LEVEL_ON_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case RalreRen.ResponseCodes.CANNOT_START_NEW_MISSION_WITHOUT_FINISHING_ACTIVE_ONE:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case RalreRen.ResponseCodes.BAN_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case RalreRen.ResponseCodes.BANNED_ON_THIS_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case RalreRen.ResponseCodes.VEHICLE_ALREADY_IN_ARMORY:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case RalreRen.ResponseCodes.TUNING_ALREADY_ADDED_TO_GARAGE:
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case RalreRen.ResponseCodes.PLAYERNOT_IN_ARMORY:
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case RalreRen.ResponseCodes.PLAYERNOT_IN_LOBBY:
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case RalreRen.ResponseCodes.PLAYERNOT_IN_SHOWOFF:
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case RalreRen.ResponseCodes.PRESET_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case RalreRen.ResponseCodes.PLAYERRATING_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_NO_HEAT:
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case RalreRen.ResponseCodes.NO_AI_SPAWN_WAYPOINTS_FOUND_ON_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case RalreRen.ResponseCodes.REQUEST_API_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_MISSION_STEP_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTY_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case RalreRen.ResponseCodes.SQUAD_IS_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case RalreRen.ResponseCodes.SQUAD_ALREADY_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_DIED_INSIDE_A_CAR:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case RalreRen.ResponseCodes.INSTRUMENTED_WEAPONS_UNAVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case RalreRen.ResponseCodes.INSTRUMENTED_WEAPONS_ALREADY_EQUIPPED:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case RalreRen.ResponseCodes.DAILY_STREAK_AVAILABLE_REWARDS_CLAIMED:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case RalreRen.ResponseCodes.NO_REWARDS_AVAILABLE_TO_CLAIM:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case RalreRen.ResponseCodes.DAILY_STREAK_INCOMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case RalreRen.ResponseCodes.CASH_IS_DISABLED_ON_THIS_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case RalreRen.ResponseCodes.VEHICLE_RENTAL_DISABLED_BY_PROPERTIES:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case RalreRen.ResponseCodes.DEVELOPMENT_VERSION_IS_NOT_COMPATIBLE_WITH_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case RalreRen.ResponseCodes.FRIEND_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case RalreRen.ResponseCodes.GARAGE_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_FRIENDS_WITH_TARGET_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_PLAYER_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case RalreRen.ResponseCodes.TRADE_FUNCTION_DISABLED:
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_TOO_MANY_VEHICLE_OFFERED:
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_TOO_MANY_TUNINGS_OFFERED:
                ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_VEHICLE_AND_TUNING_NOT_COMPATIBLE:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_PLAYER_VEHICLE_WITH_SUCH_ID_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_PLAYER_TUNING_WITH_SUCH_ID_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_NOT_ENOUGH_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_NOT_ENOUGH_EXPERIENCE:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_CUSTOM_VEHICLE_IN_PRESET:
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_IN_GARAGE_QUEUE:
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_DISABLED_BY_PROPERTIES:
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_NOT_IN_THE_CHOSEN_PRESET_MODE:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case RalreRen.ResponseCodes.MOD_FUNCTIONALITY_UNAVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case RalreRen.ResponseCodes.TOO_MANY_EVENT_COINS:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_STARTED_ON_ANOTHER_INSTANCE:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_DOES_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_IS_ALREADY_RUNNING:
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_IS_SUBSCRIBED_INTENTIONALLY:
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case RalreRen.ResponseCodes.VEHICLE_UPGRADES_DISABLED_ON_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case RalreRen.ResponseCodes.RENTAL_ALREADY_RETURNED:
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_PIN:
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case RalreRen.ResponseCodes.AMOUNT_SHOULD_BE_LARGER_THEN_0:
                ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case RalreRen.ResponseCodes.BALANCE_CAN_NOT_EXCEED_BILLION:
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_PLAYER_REACHED_MAX_BALANCE_AMOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case RalreRen.ResponseCodes.NOT_ENOUGH_BALANCE:
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_REACHED_MAX_SENT_MONEY_TRANSFER_COUNT_PER_DAY:
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case RalreRen.ResponseCodes.MAX_SENT_METHODS_PER_REQUEST_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case RalreRen.ResponseCodes.NO_SUCH_PLAYERVEHICLE_WITH_ID_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_GARAGE_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_VEHICLE_COUNT_LIMIT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_TOTAL_VEHICLE_COUNT_LIMIT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_REACHED_MAX_SENT_VEHICLES_TRANSFER_COUNT_PER_DAY:
                ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case RalreRen.ResponseCodes.MAX_SENT_VEHICLES_PER_REQUEST_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case RalreRen.ResponseCodes.CANNOT_SELL_VEHICLE_THAT_ARE_PRESET_AS_DEFAULT:
                ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_ARMORY_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_TUNING_COUNT_LIMIT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_TOTAL_TUNING_COUNT_LIMIT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_REACHED_MAX_SENT_TUNINGS_TRANSFER_COUNT_PER_DAY:
                ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case RalreRen.ResponseCodes.MAX_SENT_TUNINGS_PER_REQUEST_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_VEHICLE_ID_IN_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_TUNING_ID_IN_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_AMOUNT_SPECIFIED:
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case RalreRen.ResponseCodes.GEN_INVALID_CURRENCY:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTY_VALUE_MUST_BE_SINGLE:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case RalreRen.ResponseCodes.GEN_INVALID_PROPERTY_ID:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case RalreRen.ResponseCodes.GEN_CONFIRMATION_CONTENT_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_FRIEND_IS_NOT_ONLINE:
                ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_COMING_SOON:
                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_FRIEND_LIST_IS_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_YOURE_ON_THE_IGNORE_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_IGNORE_LIST_IS_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_FRIENDSHIP_OFFER_ALREADY_SENT_TO_THIS_PLAYER:
                // Out of sequence. This member sits between 109 and 110 in the list but writes
                // 123. Readers must map 123 back to it; renumbering it to fit the surrounding run
                // would change its meaning on the wire. As a single varint byte, 123 is 0x7B.
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_YOU_HAVE_ALREADY_REQUESTED_FRIENDSHIP_WITH_THIS_PLAYER:
                // Continues the 110 run that the previous case skipped, so 110 to 116 stay
                // contiguous while 123 belongs to the member above.
                ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_PLAYERS_ARE_ALREADY_FRIENDS:
                ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_PLAYER_IS_ON_YOUR_IGNORE_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_NO_PENDING_INVITATIONS_FROM_THIS_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_PLAYER_DID_NOT_FIND_YOU_WORTHY:
                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SENT_INVITATION_WILL_EXPIRE_IN_24_HOURS:
                ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_PLAYER_DISABLED_FRIENDSHIP_REQUESTS:
                ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                break;
            case RalreRen.ResponseCodes.SELECTED_PRESET_AREGONE_TRY_RANDOM_PRESET:
                // The gap from 116 to 121 is left unused by this switch; 117 to 120 are not
                // produced for any member here.
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            case RalreRen.ResponseCodes.SELECTED_PRESET_AREGONE_PLAYER_CAN_NOT_CONTINUE_EVENT:
                // Paired with the case above at 121. The third member of the group does not
                // continue at 123, which is taken, but writes 268.
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            case RalreRen.ResponseCodes.SELECTED_PRESET_AREGONE_PLAYER_CAN_NOT_START_EVENT:
                // Highest value written by this switch, and out of order with its neighbours. As a
                // varint, 268 takes two bytes: 268 mod 128 = 12 with the continuation bit gives
                // 0x8C, and 268 >> 7 = 2 gives 0x02. The full field is 0x10 0x8C 0x02.
                ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_HAVE_PLAYERCUSTOMIZATION:
                // Follows the 123 used earlier, so the preset and friend groups together occupy
                // 121 to 124 without a collision.
                ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;
            case RalreRen.ResponseCodes.INVALIDNICKNAME:
                ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;
            case RalreRen.ResponseCodes.INVALIDNICKNAMEUSED:
                ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;
            case RalreRen.ResponseCodes.NEW_NICKNAME_EQUALS_OLD:
                // Jumps from 126 to 150; 127 to 149 are not produced by any case. From here on
                // every value is 128 or more and takes two varint bytes. For example, 150 encodes
                // as 0x96 0x01.
                ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;
            case RalreRen.ResponseCodes.PRESET_CREATION_NOT_ALLOWED:
                ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
            case RalreRen.ResponseCodes.BANNED_NICKNAME:
                ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
            case RalreRen.ResponseCodes.DISABLED_NICKNAME:
                ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
            case RalreRen.ResponseCodes.RENAMING_PLAYERS_DISABLED:
                ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                break;
            case RalreRen.ResponseCodes.MISSION_INSTANCE_IS_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                break;
            case RalreRen.ResponseCodes.MISSION_INSTANCE_CAN_NOT_BE_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                break;
            case RalreRen.ResponseCodes.RENTAL_NOT_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_CAN_NOT_BE_IN_GARAGE_BECAUSE_OF_TIME_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                break;
            case RalreRen.ResponseCodes.YOU_CAN_NOT_SELL_YOUR_RENTAL_CAR:
                ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_TOO_MANY_RENTALS:
                ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;
            case RalreRen.ResponseCodes.SALVAGE_ASSIGN_REQUEST_NOT_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_CAN_NOT_SALVAGE_NOW:
                ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;
            case RalreRen.ResponseCodes.REWARDED_OFFERWALLS_ARE_DISABLED_ON_THIS_DEVICE:
                ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;
            case RalreRen.ResponseCodes.ALL_TASKS_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;
            case RalreRen.ResponseCodes.NO_TASKS_AVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;
            case RalreRen.ResponseCodes.PLAYINGTIMEOFFERWALL_NO_TEMPLATE_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;
            case RalreRen.ResponseCodes.PLAYINGTIMEOFFERWALL_DAILY_LIMIT_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;
            case RalreRen.ResponseCodes.PLAYINGTIMEOFFERWALL_NOT_ENOUGH_TIME_PASSED:
                ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                break;
            case RalreRen.ResponseCodes.AFFILIATEOFFERWALL_INVALID_TOKEN_LENGTH:
                ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                break;
            case RalreRen.ResponseCodes.AFFILIATEOFFERWALL_INVALID_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;
            case RalreRen.ResponseCodes.AFFILIATEOFFERWALL_TOKEN_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            case RalreRen.ResponseCodes.AFFILIATEOFFERWALL_TOKEN_INSTANCE_CURRENCYTYP_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            case RalreRen.ResponseCodes.AFFILIATEOFFERWALL_TOKEN_INSTANCE_CURRENCYAMOUNT_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
            case RalreRen.ResponseCodes.AFFILIATEOFFERWALL_TOKEN_INSTANCE_ACTIVE_FALSE:
                ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
            case RalreRen.ResponseCodes.AFFILIATEOFFERWALL_TOKEN_USED:
                ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;
            case RalreRen.ResponseCodes.AFFILIATEOFFERWALL_TOKEN_USED_EVERY_X_DAYS:
                ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                break;
            case RalreRen.ResponseCodes.DAILY_OFFERS_FEATURE_DISABLED:
                ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                break;
            case RalreRen.ResponseCodes.TARGET_BOMBS_LIMIT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_BOMBS_AMOUNT_IN_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                break;
            case RalreRen.ResponseCodes.BOMBS_WITH_ZERO_PARAM_AMOUNT_ARE_NOT_ALLOWED:
                ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_REACHED_MAX_SENT_BOMBS_TRANSFER_COUNT_PER_DAY:
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_TOO_MANY_BOMBS_OFFERED:
                ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;
            case RalreRen.ResponseCodes.PLAYERSTATS_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;
            case RalreRen.ResponseCodes.CHAT_MESSAGE_TOO_LONG:
                ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;
            case RalreRen.ResponseCodes.TOO_MANY_PLAYERS:
                ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;
            case RalreRen.ResponseCodes.CUSTOM_CHAT_ROOM_IS_PASSWORD_PROTECTED:
                ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;
            case RalreRen.ResponseCodes.CUSTOM_CHAT_ROOM_INVALID_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;
            case RalreRen.ResponseCodes.CENSORED_WORDS_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SECONDARY_FRIEND_SLOT_COST:
                ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SECONDARY_FRIEND_SLOT_ALREADY_PURCHASED:
                ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CAN_NOT_UNINSTALL_DEFAULT_TUNING:
                ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CAN_NOT_EQUIP_TUNING_ON_VEHICLE:
                ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
            case RalreRen.ResponseCodes.TUNING_ALREADY_INSTALLED_ON_VEHICLE:
                ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
            case RalreRen.ResponseCodes.SECONDARY_FRIEND_SLOT_REMOVAL_NOT_ALLOWED:
                ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
            case RalreRen.ResponseCodes.CAR_NOT_AVAILABLE_IN_CLASS:
                ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTY_DOWNLOAD_PROCESS_ALREADY_STARTED:
                ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTIES_NOT_DOWNLOADED_FROM_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTIES_DOWNLOADING:
                ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTIES_DOWNLOAD_SUCCESSFUL:
                ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTIES_DOWNLOAD_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case RalreRen.ResponseCodes.CONNECTION_CLOSED:
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case RalreRen.ResponseCodes.DISCONNECTED:
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_IS_BEING_REMOVED_BECAUSE_OF_SHUTDOWN:
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_PLAYERCUSTOMIZATION_CHANGES_DISABLED_ON_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_REACHED_MAX_SENT_ROULETTE_COINS_TRANSFER_COUNT_PER_DAY:
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            case RalreRen.ResponseCodes.TRADING_TOO_MANY_ROULETTE_COINS_OFFERED:
                ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_ROULETTE_COINS_AMOUNT_IN_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                break;
            case RalreRen.ResponseCodes.ROULETTE_COINS_WITH_ZERO_PARAM_AMOUNT_ARE_NOT_ALLOWED:
                ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                break;
            case RalreRen.ResponseCodes.MAX_SENT_ROULETTE_COINS_PER_REQUEST_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_NOT_IN_EVENT_FACTORY:
                ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_HAS_NOT_EVENTCONFIG_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
            case RalreRen.ResponseCodes.GENERIC_NEGATIVE_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
            case RalreRen.ResponseCodes.PLAYERCUSTOMIZATION_DISABLED_BY_PROPERTY:
                ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                break;
            case RalreRen.ResponseCodes.RESETTINGS_FEATURE_DISABLED:
                ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
            case RalreRen.ResponseCodes.INSTRUMENTED_WEAPONS_DISABLED_BY_PROPERTIES:
                ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
            case RalreRen.ResponseCodes.ARMORYCALLUPVOUCHERS_DISABLED_BY_PROPERTIES:
                ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
            case RalreRen.ResponseCodes.ARMORYCALLUPVOUCHERS_ERROR_INVALIDCODE:
                ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                break;
            case RalreRen.ResponseCodes.ARMORYCALLUPVOUCHERS_ERROR_CODECLAIMED:
                ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                break;
            case RalreRen.ResponseCodes.ARMORYCALLUPVOUCHERS_ERROR_CODEEXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                break;
            case RalreRen.ResponseCodes.ARMORYCALLUPVOUCHERS_ERROR_PLAYERNOTFULLYSTARTED:
                ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                break;
            case RalreRen.ResponseCodes.ARMORYCALLUPVOUCHERS_ERROR_PLAYERBANNED:
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
            case RalreRen.ResponseCodes.ARMORYCALLUPVOUCHERS_PLAYERNOTFULLPARTIAL:
                ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
            case RalreRen.ResponseCodes.ARMORYCALLUPVOUCHERS_ERROR_CODEERROR:
                ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
            case RalreRen.ResponseCodes.NOT_ENOUGH_XP:
                ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                break;
            case RalreRen.ResponseCodes.DAILY_DEAL_CARDS_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                break;
            case RalreRen.ResponseCodes.DAILY_DEAL_CARDS_NOT_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                break;
            case RalreRen.ResponseCodes.DAILY_DEAL_CARDS_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                break;
            case RalreRen.ResponseCodes.PROGRESIVE_BONUS_IS_DISABLED:
                ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                break;
            case RalreRen.ResponseCodes.INVENTORY_CAR_LIMIT_REACHED:
                ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_IGNORED:
                ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                break;
            case RalreRen.ResponseCodes.BUG_REPORT_CREDITS_ARE_DISABLED:
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
            case RalreRen.ResponseCodes.BUG_REPORT_ALREADY_SENT:
                ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
            case RalreRen.ResponseCodes.GARAGE_ACTION_INSTANCE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
            case RalreRen.ResponseCodes.LEVELUP_INSTANCE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
            case RalreRen.ResponseCodes.REEDEMINATE_CODE_INSTANCE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
            case RalreRen.ResponseCodes.DEVELOPMENT_VERSION_IS_NOT_COMPATIBLE_WITH_SERVER_CAN_NOT_ALLOW_TRADE:
                ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_REATED:
                ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                break;
            case RalreRen.ResponseCodes.NO_EXPERIENCE_TO_RE_ATE:
                ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                break;
            case RalreRen.ResponseCodes.BUG_REPORT_ARMORY_FORBIDDEN:
                ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_IS_A_SURPRISE:
                ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_NOT_STARTED_YET:
                ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
            case RalreRen.ResponseCodes.EVENT_ALREADY_FINISHED:
                ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_NEEDS_TO_RELOG:
                ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                break;
            case RalreRen.ResponseCodes.LOGIN_AMBIGUITY:
                ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                break;
            case RalreRen.ResponseCodes.PLAYER_IS_NOT_SPENDED:
                ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                break;
            case RalreRen.ResponseCodes.ITEM_NOT_UNLOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                break;
            case RalreRen.ResponseCodes.RECEIPTS_VALIDATION_DISABLED_ON_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_ENGINE_SIZE:
                ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                break;
            case RalreRen.ResponseCodes.ALL_TASKS_ALREADY_CLAIMED:
                ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                break;
            case RalreRen.ResponseCodes.BUG_REPORT_IS_FORBIDDEN:
                ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                break;
            case RalreRen.ResponseCodes.INVENTORY_ROOM_LIMIT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
            case RalreRen.ResponseCodes.SERVER_DOMAIN_REGISTRATION_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_EFFICIENCY_TUNING_LEVELS:
                ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                break;
            case RalreRen.ResponseCodes.VEHICLE_ALREDY_IN_SHOWOFF:
                ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_BOUGHT_BLUEGRASS:
                // 255 is still an ordinary two-byte varint (0xFF 0x01), not a one-byte limit; the
                // field is Int32, so the run continues past it without any change in encoding.
                ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                break;
            case RalreRen.ResponseCodes.BLUEGRASS_CAR_BROKEN:
                // 256 encodes as 0x80 0x02. The low seven bits are zero, so the first byte carries
                // only the continuation bit.
                ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                break;
            case RalreRen.ResponseCodes.FREE_MODE_NOT_FINISHED:
                ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                break;
            case RalreRen.ResponseCodes.DOMAIN_ALREADY_REGISTERED:
                ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                break;
            case RalreRen.ResponseCodes.VEHICLE_ALREADY_HAS_COLOR_FROM_THIS_CATEGORY:
                ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                break;
            case RalreRen.ResponseCodes.VEHICLE_COLOR_SCHEME_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_PERMIT_LICENCE:
                ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
            case RalreRen.ResponseCodes.EVENTLIMITEXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                break;
            case RalreRen.ResponseCodes.USE_UNIQUE_POOL_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTY_APP_SYS_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                break;
            case RalreRen.ResponseCodes.PROPERTY_APP_EMERGENCY_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                break;
            case RalreRen.ResponseCodes.PLAYGROUND_GPS_SERVER_FAILURE:
                ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                break;
            case RalreRen.ResponseCodes.PLAYGROUND_GPS_SERVER_UNKNOWN_TIMEOUT:
                // Last member of the sequential run that ends at 267. The only larger value, 268,
                // belongs to the preset case earlier in the switch.
                ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                break;
            // Any value with no case, such as an integer cast to the enum that names no member or
            // a member added without a mapping, reaches here. It is never written as its raw
            // number.
            default:
                // Throws through the library instead of writing an unknown number, so an unmapped
                // code never reaches a peer. The field header written earlier is still in the
                // output when this throws, so the caller should discard the writer's contents
                // after a failure.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)responseCodes);
                break;
        }
        // Runs last, after all known fields, so round-tripped unknown fields follow field 2 in the
        // output. The explicit interface cast throws InvalidCastException if the message type does
        // not implement IExtensible. That happens only after field 2 has been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
