/// <summary>
/// Type model that writes RalreRen messages with protobuf-net using explicit per-field code
/// rather than reflection. Every wire number below is part of the message format shared with the
/// readers of these replies.
/// </summary>
public sealed class MySerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one ActivateBoosterResponse into b. The output is field 1, holding the mapped
	/// response code as a varint, followed by any retained extension fields. It throws for a
	/// subtype, and also for a code with no mapping. In both cases the writer may already hold
	/// partial output, and the caller must not send it.
	/// </summary>
	private static void Write(global::RalreRen.ActivateBoosterResponse a, global::ProtoBuf.ProtoWriter b)
	{
		// The exact type comparison rejects subclasses as well as unrelated types. This method
		// writes only the fields it knows, so serializing a derived instance here would silently
		// drop whatever the subtype adds. Throwing keeps that data from being lost without notice.
		// A null argument fails on GetType with a NullReferenceException before any byte reaches
		// the writer.
		if ((object)a.GetType() != typeof(global::RalreRen.ActivateBoosterResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ActivateBoosterResponse), a.GetType());
		}
		// The property is read once into a local, so the switch and the exception in the default
		// branch both see the same value. Any side effect of the getter happens only once per
		// write.
		global::RalreRen.ResponseCodes responseCodes = a.Response;
		// The field header is written before the switch, so it is already in the output when the
		// default branch throws. A caller that catches that exception must discard the partial
		// buffer, because it now ends in a header with no value. The header for field 1 with wire
		// type Varint is the single byte 0x08 (1 << 3 | 0). The field is written on every call,
		// even when the value is 0, so readers always see it. For example, RC_OUT_OF_ENERGY goes
		// out as the two bytes 08 00.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, b);
		// Each case writes an explicit wire number rather than the enum's own underlying value.
		// That decouples the bytes on the wire from the member order in ResponseCodes. The numbers
		// here are the contract with whoever reads the message. Changing one of them makes old and
		// new peers read different codes for the same bytes. Reordering cases is harmless, but
		// renumbering is not.
		switch (responseCodes)
		{
		case global::RalreRen.ResponseCodes.RC_OUT_OF_ENERGY:
			// Varint encoding makes small codes cheaper. Values 0 through 127 take one byte after
			// the header, and 128 through 268 take two. For example, 123 is the single byte 0x7B,
			// while 268 becomes 0x8C 0x02.
			global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case global::RalreRen.ResponseCodes.RC_OUT_OF_DUNGEON_ENERGY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_UPGRADE_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_STAR_RATING:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_FACEBOOK_TOKEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_FIND_UDID_ACCOUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ITEM_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ITEM_COST:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ENHANCEMENT_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_MAP_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_NODE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case global::RalreRen.ResponseCodes.RC_NOT_ENOUGH_COINS:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_STAGE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_LEVEL_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_COMPLETE_ITEM_BATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_COMPLETE_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_COMPLETE_ITEM_MISSING_INGREDIENTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_COMPLETE_ITEM_ALREADY_COMPLETED:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_COMPLETE_ITEM_NOT_EQUIPED:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_SHOP_PACK_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_PRICE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_UPGRADE_CHARACTER:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANNOT_COLLECT_BEFORE_LEVEL_COMPLETION:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, b);
			break;
		case global::RalreRen.ResponseCodes.RC_NO_GIFTS_AVAILABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, b);
			break;
		case global::RalreRen.ResponseCodes.RC_GIFT_ALREADY_COLLECTED:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, b);
			break;
		case global::RalreRen.ResponseCodes.RC_NO_MINIONS_AVAILABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_BATTLE_CHEST:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_BATTLE_CHEST_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CHEST_KEYS_NOT_RECIEVED:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_REQUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_LEVEL_DIFFICULTY:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, b);
			break;
		case global::RalreRen.ResponseCodes.RC_ITEM_ALREADY_EQUIPED:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_REWARD_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_UPGRADE_EQUIPPED_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, b);
			break;
		case global::RalreRen.ResponseCodes.RC_NOT_ENOUGH_GEMS:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, b);
			break;
		case global::RalreRen.ResponseCodes.RC_REWARD_NOT_CLAIMED:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_CURRENCY:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_BATTLE_CHEST_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ITEM_REQUIREMENT_LEVELS:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ITEM_REQUIREMENT_COLLECTED_ITEMS:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ITEM_REQUIREMENT_STAR_RATINGS:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ITEM_COMPLEX_STAR_REQUIREMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ITEM_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, b);
			break;
		case global::RalreRen.ResponseCodes.RC_NO_ITEM_AVAILABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, b);
			break;
		case global::RalreRen.ResponseCodes.RC_DAILY_CHEST_ALREADY_COLLECTED:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_CREATE_ACCOUNT_DATA:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, b);
			break;
		case global::RalreRen.ResponseCodes.RC_USER_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_COLLECT_EVENT_CHEST_INVALID_EVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_COLLECT_EVENT_CHEST_ALREADY_COLLECTED:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_CONSUMABLE_DEFINITION_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_SIM_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_CONSUMABLE_QUEUE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_CONSUMABLE_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANNOT_COLLECT_CONSUMABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_BOOST_CONSUMABLE_ALREADY_COLLECTED:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, b);
			break;
		case global::RalreRen.ResponseCodes.RC_NO_CONSUMABLES_AVAILABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, b);
			break;
		case global::RalreRen.ResponseCodes.RC_BOOSTER_ALREADY_IN_USE:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANNOT_SELL_SELLING_CONSUMABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, b);
			break;
		case global::RalreRen.ResponseCodes.RC_TOO_MANY_BATTLE_CHESTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_USER_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, b);
			break;
		case global::RalreRen.ResponseCodes.RC_LEADERBOARD_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_ENHANCEMENT_POINT_COST:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, b);
			break;
		case global::RalreRen.ResponseCodes.RC_USER_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, b);
			break;
		case global::RalreRen.ResponseCodes.RC_SET_EXTERNAL_ID_FIRST:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_OFFER_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, b);
			break;
		case global::RalreRen.ResponseCodes.RC_OFFER_ALREADY_COMPLETE:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, b);
			break;
		case global::RalreRen.ResponseCodes.RC_OFFER_COMPLETE_DENIED_CANT_AFFORD:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_LEVEL_REQUIRED:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COIN_MISSION_COMPLETE_MISSION_NOT_COMPLETED:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COIN_MISSION_INVALID_MISSION:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, b);
			break;
		case global::RalreRen.ResponseCodes.RC_REWARD_INVALID_REWARD:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, b);
			break;
		case global::RalreRen.ResponseCodes.RC_REWARD_REWARD_ALREADY_CLAIMED:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, b);
			break;
		case global::RalreRen.ResponseCodes.RC_PLAYER_DOES_NOT_HAVE_ENOUGH_ENERGY_TO_INCREASE_WEAPON_POINT:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, b);
			break;
		case global::RalreRen.ResponseCodes.RC_PLAYER_ALREADY_HAS_MAX_WEAPON_POINT:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, b);
			break;
		case global::RalreRen.ResponseCodes.RC_REQUIRED_WEAPON_POINT_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, b);
			break;
		case global::RalreRen.ResponseCodes.RC_PLAYER_RANK_IS_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COIN_PACK_ALREADY_AWARDED:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INVALID_COIN_PACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_AWARD_COIN_PACK_PLAYER_HAS_ITEM:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_COMPLETE_ITEM_INVALID_ITEM_TYPE_INDEX:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_UPGRADE_ITEM_INVALID_ITEM_TYPE_INDEX:
			global::ProtoBuf.ProtoWriter.WriteInt32(81, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CANT_UPGRADE_ITEM_MAX_LEVEL_REACHED:
			global::ProtoBuf.ProtoWriter.WriteInt32(82, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INVALID_OPPONENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(83, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INVALID_ISLAND:
			global::ProtoBuf.ProtoWriter.WriteInt32(84, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INVALID_SAIL_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(85, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INSUFFICIENT_SAILS:
			global::ProtoBuf.ProtoWriter.WriteInt32(86, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INSUFFICIENT_COINS:
			global::ProtoBuf.ProtoWriter.WriteInt32(87, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INVALID_TRADE_PERCENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(88, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INVALID_WAR_SESSION:
			global::ProtoBuf.ProtoWriter.WriteInt32(89, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INVALID_WAR_DATA:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_DESTINATION_NOT_ADJACENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(91, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_NOT_YOUR_TURN:
			global::ProtoBuf.ProtoWriter.WriteInt32(92, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INVALID_CARD_REQUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32(93, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_SESSION_COMPLETED:
			global::ProtoBuf.ProtoWriter.WriteInt32(94, b);
			break;
		case global::RalreRen.ResponseCodes.RC_WAR_INVALID_CHAT_DATA:
			global::ProtoBuf.ProtoWriter.WriteInt32(95, b);
			break;
		case global::RalreRen.ResponseCodes.RC_VALIDATION_TOKEN_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(96, b);
			break;
		case global::RalreRen.ResponseCodes.RC_INSUFFICIENT_PERMISSIONS:
			global::ProtoBuf.ProtoWriter.WriteInt32(97, b);
			break;
		case global::RalreRen.ResponseCodes.RC_SERVER_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(98, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_SANDBOX_REQUIRED:
			global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_BAD_SECRET:
			global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_MALFORMED:
			global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_RECEIPT_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_BAD_HTTP_STATUS_CODE:
			global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_CANT_TALK_TO_APPLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_APP_ID_CONFIG_MISSING:
			global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_BAD_TRANSACTION_ID_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_BAD_BUNDLE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_BAD_TRANSACTION_ID_TOO_OLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
			break;
		// The sequence is not contiguous here. RC_INVALID_COMMAND writes 123 even though it sits
		// between the cases for 109 and 110. Do not renumber it to fit the surrounding order.
		case global::RalreRen.ResponseCodes.RC_INVALID_COMMAND:
			global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
			break;
		case global::RalreRen.ResponseCodes.RC_VALIDATION_TOKEN_EXPIRED:
			global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
			break;
		case global::RalreRen.ResponseCodes.RC_VALIDATION_TOKEN_MALFORMED:
			global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
			break;
		case global::RalreRen.ResponseCodes.RC_VALIDATION_TOKEN_SERVER_NOT_WHITELISTED:
			global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
			break;
		case global::RalreRen.ResponseCodes.RC_VALIDATION_TOKEN_DATA_NOT_WHITELISTED:
			global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
			break;
		case global::RalreRen.ResponseCodes.RC_VALIDATION_TOKEN_SIGNED_WITH_SERVER_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
			break;
		case global::RalreRen.ResponseCodes.RC_VALIDATION_TOKEN_INCORRECT_APP_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
			break;
		case global::RalreRen.ResponseCodes.RC_VALIDATION_TOKEN_INCORRECT_APP_VERSION:
			global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
			break;
		// The wire values jump here. Between the cases for 116 and 121, no member writes 117
		// through 120. Those numbers have no mapping in this writer.
		case global::RalreRen.ResponseCodes.RC_SERVER_NODE_STALE:
			global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
			break;
		case global::RalreRen.ResponseCodes.RC_UNKNOWN_NODE_HANDLER:
			global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
			break;
		// This case writes 268, which is above every later case in the switch. Look up each number
		// before adding a new code so that no two members share a wire value.
		case global::RalreRen.ResponseCodes.RC_SERVER_ERROR_AFTER_NODE_UPDATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(268, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_BAD_HTTP_STATUS_CODE_500:
			global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_RECEIPT_BAD_HTTP_STATUS_CODE_503:
			global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_BAD_CONTENT_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
			break;
		// Another jump: after 126 the next value written is 150, so 127 through 149 are unused by
		// this switch.
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_BAD_HTTP_MSEP:
			global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_BAD_HTTP_MSEP_HOST:
			global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_BAD_HTTP_MSEP_HOST_IS_IP:
			global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_BAD_HTTP_MSEP_URL:
			global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_VERIFY_BAD_HTTP_MSEP_APPLE_REFERRAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_SIGNED_PAYLOAD_VALIDATION_BAD_CERTIFICATE_HOSTNAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_SIGNED_PAYLOAD_VALIDATION_BAD_CERTIFICATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(156, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_SIGNED_PAYLOAD_VALIDATION_EXCEPTION_DURING_VALIDATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(157, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_STORE_KIT_PRODUCT_CATEGORY_CANT_CREATE_PRODUCT_CATEGORY_STR:
			global::ProtoBuf.ProtoWriter.WriteInt32(158, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_STORE_KIT_PURCHASE_CANT_CREATE_PURCHASE_TOKEN_STR:
			global::ProtoBuf.ProtoWriter.WriteInt32(159, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_STORE_KIT_PURCHASE_CANT_CREATE_QUANTITY_STR:
			global::ProtoBuf.ProtoWriter.WriteInt32(160, b);
			break;
		case global::RalreRen.ResponseCodes.RC_APPLE_STORE_KIT_PURCHASE_UNKNOWN_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(161, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ENTITY_CREATE_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(162, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ENTITY_DESTROY_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(163, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ITEM_DATASET_MISSING_PACKAGE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(164, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ITEM_DATASET_MISSING_ITEM_DATA:
			global::ProtoBuf.ProtoWriter.WriteInt32(165, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ITEM_DATASET_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(166, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ITEM_DATASET_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(167, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_BOOSTER_PACKAGE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(168, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_BOOSTER_PACKAGE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(169, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CHEST_PACKAGE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(170, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CHEST_PACKAGE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(171, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_BUCKET_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(172, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_BUCKET_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(173, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_DROP_RATE_PACKAGE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(174, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_DROP_RATE_PACKAGE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(175, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_MONTAGE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(176, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_MONTAGE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(177, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_LIQUID_DUNGEON_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(178, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_LIQUID_DUNGEON_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(179, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_SHOP_PACKAGE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(180, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_SHOP_PACKAGE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(181, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_EVENT_CHEST_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(182, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_EVENT_CHEST_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(183, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_EVENT_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(184, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_EVENT_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(185, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_GIFT_PROCESS_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(186, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CLAN_WAR_TIER_RANK_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(187, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CLAN_WAR_TIER_RANK_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(188, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CLAN_WAR_MAP_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(189, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CLAN_WAR_MAP_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(190, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CLAN_WAR_CARD_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(191, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CLAN_WAR_COST_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(192, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CAMPAIGN_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(193, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CLAN_WEB_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(194, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CLAN_WEB_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(195, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_STORE_KIT_BOOSTER_PACK_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(196, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_STORE_KIT_BOOSTER_PACK_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(197, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_MINION_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(198, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_MINION_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(199, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_COST_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_COST_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(201, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_REWARD_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(202, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_REWARD_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(203, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ANALYTIC_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(204, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_WEB_MILESTONE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(205, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_WEB_MILESTONE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(206, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_FOSSIL_LEVEL_PACKAGE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(207, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_FOSSIL_LEVEL_PACKAGE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(208, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_SERVER_MESSAGE_SEND_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(209, b);
			break;
		case global::RalreRen.ResponseCodes.RC_SHOP_OFFER_PURCHASE_FAILED:
			global::ProtoBuf.ProtoWriter.WriteInt32(210, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COLLECTION_BOOK_NO_STAR_RATING_REWARD_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(211, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COLLECTION_BOOK_INVALID_SPREAD_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(212, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COLLECTION_BOOK_PLAYER_OUTSIDE_OF_SPREAD:
			global::ProtoBuf.ProtoWriter.WriteInt32(213, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COLLECTION_BOOK_PLAYER_ALREADY_COLLECTED_SPREAD_BADGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(214, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COLLECTION_BOOK_INVALID_BADGE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(215, b);
			break;
		case global::RalreRen.ResponseCodes.RC_COLLECTION_BOOK_SPREAD_BADGE_NOT_AVAILABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(216, b);
			break;
		case global::RalreRen.ResponseCodes.RC_TREASURE_CHEST_UPLIFT_ERROR_NO_INTERVALS:
			global::ProtoBuf.ProtoWriter.WriteInt32(217, b);
			break;
		case global::RalreRen.ResponseCodes.RC_TREASURE_CHEST_UPLIFT_ERROR_NO_OU:
			global::ProtoBuf.ProtoWriter.WriteInt32(218, b);
			break;
		case global::RalreRen.ResponseCodes.RC_TREASURE_CHEST_UPLIFT_ERROR_NO_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(219, b);
			break;
		case global::RalreRen.ResponseCodes.RC_TREASURE_CHEST_UPLIFT_ERROR_INVALID_SET_INTERVALS:
			global::ProtoBuf.ProtoWriter.WriteInt32(220, b);
			break;
		case global::RalreRen.ResponseCodes.RC_POWER_UP_INVALID_POWER_UP_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(221, b);
			break;
		case global::RalreRen.ResponseCodes.RC_POWER_UP_INVALID_POWER_UP_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(222, b);
			break;
		case global::RalreRen.ResponseCodes.RC_POWER_UP_UPGRADE_LEVEL_NOT_ALLOWED:
			global::ProtoBuf.ProtoWriter.WriteInt32(223, b);
			break;
		case global::RalreRen.ResponseCodes.RC_POWER_UP_PURCHASE_LEVEL_NOT_ALLOWED:
			global::ProtoBuf.ProtoWriter.WriteInt32(224, b);
			break;
		case global::RalreRen.ResponseCodes.RC_POWER_UP_REQUIRED_COUNT_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(225, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_CAMPAIGN_MAP_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(226, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_INBOX_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(227, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CLAN_TOTEM_PLAYER_ALREADY_COLLECTED_TOTEM_REWARD:
			global::ProtoBuf.ProtoWriter.WriteInt32(228, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CLAN_TOTEM_PLAYER_NO_CLAN_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(229, b);
			break;
		case global::RalreRen.ResponseCodes.RC_CLAN_TOTEM_INVESTING_NOT_ALLOWED:
			global::ProtoBuf.ProtoWriter.WriteInt32(230, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_WEB_ITEM_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(231, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ITEM_TYPE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(232, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ITEM_TYPE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(233, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ITEM_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(234, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_ITEM_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(235, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_UPGRADE_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(236, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_UPGRADE_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(237, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_TECHNOLOGY_CENTER_ENTITY_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(238, b);
			break;
		case global::RalreRen.ResponseCodes.RC_API_TECHNOLOGY_CENTER_ENTITY_DOES_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(239, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_POSSIBLE_DUPLICATE_REQUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32(240, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_UNKOWN_TRANSACTION_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(241, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_BLOCKED_IP_ADDRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(242, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_GEO_IP_BLOCKED:
			global::ProtoBuf.ProtoWriter.WriteInt32(243, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_PAYLOAD_TOO_LONG:
			global::ProtoBuf.ProtoWriter.WriteInt32(244, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_PRODUCT_ID_MISSING:
			global::ProtoBuf.ProtoWriter.WriteInt32(245, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_AMOUNT_INVALID:
			global::ProtoBuf.ProtoWriter.WriteInt32(246, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_PAGE_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(247, b);
			break;
		case global::RalreRen.ResponseCodes.RC_V2_MC_INVALID_QUERY_STRING_PARAMETERS:
			global::ProtoBuf.ProtoWriter.WriteInt32(248, b);
			break;
		case global::RalreRen.ResponseCodes.RC_V2_MC_BAD_BASE_64_ENCODING:
			global::ProtoBuf.ProtoWriter.WriteInt32(249, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_NO_PRODUCT_MAPPING:
			global::ProtoBuf.ProtoWriter.WriteInt32(250, b);
			break;
		case global::RalreRen.ResponseCodes.RC_V2_MC_SUBSCRIBE_PRODUCT_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(251, b);
			break;
		case global::RalreRen.ResponseCodes.RC_V2_MC_OPEN_SHOPPING_CARD:
			global::ProtoBuf.ProtoWriter.WriteInt32(252, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(253, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_MAX_DAYS:
			global::ProtoBuf.ProtoWriter.WriteInt32(254, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_LEVEL_MIN:
			global::ProtoBuf.ProtoWriter.WriteInt32(255, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_LEVEL_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(256, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_FTUE_MIN:
			global::ProtoBuf.ProtoWriter.WriteInt32(257, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_FTUE_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(258, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_NUM_OFFER_COMPLETE:
			global::ProtoBuf.ProtoWriter.WriteInt32(259, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_NUM_SHOP_PACKS_PURCHASED:
			global::ProtoBuf.ProtoWriter.WriteInt32(260, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_NUM_ITEMS_COMPLETED_WEAPON:
			global::ProtoBuf.ProtoWriter.WriteInt32(261, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_NUM_ITEMS_COMPLETED_GLOVES:
			global::ProtoBuf.ProtoWriter.WriteInt32(262, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_NUM_ITEMS_COMPLETED_BOOTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(263, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_INHALER_USER:
			global::ProtoBuf.ProtoWriter.WriteInt32(264, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_INVALID_MC_SEGMENT_LIQUID_DUNGEON_USER:
			global::ProtoBuf.ProtoWriter.WriteInt32(265, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_PRODUCT_ID_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(266, b);
			break;
		case global::RalreRen.ResponseCodes.RC_MC_PRODUCT_ID_HAS_ALREADY_BEEN_PURCHASED:
			global::ProtoBuf.ProtoWriter.WriteInt32(267, b);
			break;
		default:
			// This branch runs for any ResponseCodes value that has no case above, such as an
			// integer cast to the enum or a member added later without a mapping. It throws, and
			// it does so after the header from the earlier write, so the output is left
			// incomplete. Every new enum member needs its own case here to be serializable.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, responseCodes);
			break;
		}
		// The cast assumes ActivateBoosterResponse implements IExtensible. If it did not, an
		// InvalidCastException would be thrown after field 1 had already been written.
		global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible)a;
		// Extension data is appended after field 1. Fields the object captured on an earlier read,
		// but that this writer has no case for, therefore round-trip unchanged. Protobuf readers
		// accept fields in any order, but writing the known field first keeps the output stable
		// between calls.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(extensible, b);
	}
}
