using RalreRen;
using Hunt;
using ProtoBuf;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes an AddWarBondResponse as a protobuf message with a single known field, the result
	/// status as field 1, followed by any extension data the instance carries. The numbers written
	/// are the fixed wire values for each status; they are set case by case rather than taken from
	/// the enum's underlying values, so the two may differ.
	/// </summary>
	private static void Write(AddWarBondResponse a, ProtoWriter b)
	{
		// Only the exact type is accepted. A derived instance would carry members this method does
		// not write, so it is rejected instead of being silently cut down to the base fields.
		if (a.GetType() != typeof(AddWarBondResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddWarBondResponse), a.GetType());
		}
		// The status is read once into a local so that the header, the switch and the error path
		// all see the same value.
		ResponseCodes result = a.result;
		// The header comes before the value is known to be valid. Field 1 with wire type Variant
		// encodes as the single tag byte 0x08 ((1 << 3) | 0). If the default branch throws, this
		// header has already gone to the writer with no value after it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// Each recognised status maps to exactly one wire number. Every value written is zero or
		// positive, so each varint is short. Values 0 to 127 take one byte, for example 5 becomes
		// 0x05. Values from 128 upward take two bytes, for example 150 becomes 0x96 0x01 and 268
		// becomes 0x8C 0x02.
		switch (result)
		{
		// SUCCESS is written as 0. This is the protobuf default for an enum field, so a reader
		// that finds field 1 missing also sees 0. The value is still always written here, even
		// when it is 0.
		case ResponseCodes.SUCCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			break;
		case ResponseCodes.NOT_ENOUGH_WAR_GOLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case ResponseCodes.MISSING_LOAD_CLIENT_STATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		case ResponseCodes.BAD_LOAD_CLIENT_STATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
			break;
		case ResponseCodes.INTERNAL_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
			break;
		case ResponseCodes.CANNOT_UPDATE_CLIENT_STATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
			break;
		case ResponseCodes.FUNCTION_UNAVAILABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
			break;
		case ResponseCodes.NOT_CLAN_MEMBER:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
			break;
		case ResponseCodes.SLOT_ID_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
			break;
		case ResponseCodes.INVALID_FORGE_SOURCE_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
			break;
		case ResponseCodes.NOT_CLAN_OWNER:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
			break;
		case ResponseCodes.NOT_CLAN_OWNER_OR_OFFICER:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
			break;
		case ResponseCodes.TARGET_NOT_CLAN_MEMBER:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
			break;
		case ResponseCodes.ITEM_BROKEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
			break;
		case ResponseCodes.ITEM_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
			break;
		case ResponseCodes.ALREADY_IN_CLAN:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
			break;
		case ResponseCodes.TARGET_ALREADY_IN_CLAN:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
			break;
		case ResponseCodes.TARGET_ALREADY_INVITED:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
			break;
		case ResponseCodes.OPERATION_COOLDOWN:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
			break;
		case ResponseCodes.INVALID_INVITATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
			break;
		case ResponseCodes.INVALID_INVITATION_DATA:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
			break;
		case ResponseCodes.INSUFFICIENT_PERMISSIONS:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
			break;
		case ResponseCodes.NOT_ENOUGH_WEALTH:
			global::ProtoBuf.ProtoWriter.WriteInt32(22, b);
			break;
		case ResponseCodes.NOT_ENOUGH_GEMS:
			global::ProtoBuf.ProtoWriter.WriteInt32(23, b);
			break;
		case ResponseCodes.ITEM_NOT_SALVAGEABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(24, b);
			break;
		case ResponseCodes.ITEM_NOT_PRESTIGEABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(25, b);
			break;
		case ResponseCodes.INVALID_CLAN_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(26, b);
			break;
		case ResponseCodes.INVALID_CLAN_TAG:
			global::ProtoBuf.ProtoWriter.WriteInt32(27, b);
			break;
		case ResponseCodes.CLAN_NAME_TAKEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(28, b);
			break;
		case ResponseCodes.CLAN_TAG_TAKEN:
			global::ProtoBuf.ProtoWriter.WriteInt32(29, b);
			break;
		case ResponseCodes.DO_NOT_RECOGNIZE_INVITER:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, b);
			break;
		case ResponseCodes.RESOURCE_HAS_MORE_THAN_ZERO_QUANTITY:
			global::ProtoBuf.ProtoWriter.WriteInt32(31, b);
			break;
		case ResponseCodes.INVENTORY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(32, b);
			break;
		case ResponseCodes.TOO_MANY_REQUESTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(33, b);
			break;
		case ResponseCodes.CHARACTER_ARMORY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(34, b);
			break;
		case ResponseCodes.NO_SUITABLE_DESTINATION_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(35, b);
			break;
		case ResponseCodes.INSUFFICIENT_GEAR_SCORE:
			global::ProtoBuf.ProtoWriter.WriteInt32(36, b);
			break;
		case ResponseCodes.PLAYER_NOT_ONLINE:
			global::ProtoBuf.ProtoWriter.WriteInt32(37, b);
			break;
		case ResponseCodes.PARTY_ALREADY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(38, b);
			break;
		case ResponseCodes.NO_CHANNEL_TO_JOIN:
			global::ProtoBuf.ProtoWriter.WriteInt32(39, b);
			break;
		case ResponseCodes.CHANNEL_ALREADY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, b);
			break;
		case ResponseCodes.MATCH_ALREADY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(41, b);
			break;
		case ResponseCodes.NOT_IN_PARTY:
			global::ProtoBuf.ProtoWriter.WriteInt32(42, b);
			break;
		case ResponseCodes.NOT_PARTY_LEADER:
			global::ProtoBuf.ProtoWriter.WriteInt32(43, b);
			break;
		case ResponseCodes.NOT_IN_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32(44, b);
			break;
		case ResponseCodes.ALREADY_IN_PARTY:
			global::ProtoBuf.ProtoWriter.WriteInt32(45, b);
			break;
		case ResponseCodes.ALREADY_IN_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32(46, b);
			break;
		case ResponseCodes.REQUEST_FAILED_INVALID_TARGET:
			global::ProtoBuf.ProtoWriter.WriteInt32(47, b);
			break;
		case ResponseCodes.NOT_IN_CHANNEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(48, b);
			break;
		case ResponseCodes.ARMORY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(49, b);
			break;
		case ResponseCodes.BLUECOAT_SLOTS_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, b);
			break;
		case ResponseCodes.REJECTED_BY_SERVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, b);
			break;
		case ResponseCodes.ACCOUNT_LOG_OUT:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, b);
			break;
		case ResponseCodes.ACCOUNT_MISSING:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, b);
			break;
		case ResponseCodes.STATE_IS_NOT_PRIVATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, b);
			break;
		case ResponseCodes.INVALID_ENTITLEMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(55, b);
			break;
		case ResponseCodes.UNSUBSCRIBED:
			global::ProtoBuf.ProtoWriter.WriteInt32(56, b);
			break;
		case ResponseCodes.WEBRACE_NEEDS_UNBIND:
			global::ProtoBuf.ProtoWriter.WriteInt32(57, b);
			break;
		case ResponseCodes.DISPLAY_NAME_ALREADY_EXISTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(58, b);
			break;
		case ResponseCodes.DISPLAY_NAME_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(59, b);
			break;
		case ResponseCodes.PROMO_EXPIRED:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, b);
			break;
		case ResponseCodes.PROMO_CODE_ALREADY_USED:
			global::ProtoBuf.ProtoWriter.WriteInt32(61, b);
			break;
		case ResponseCodes.UNSUPPORTED_CODE:
			global::ProtoBuf.ProtoWriter.WriteInt32(62, b);
			break;
		case ResponseCodes.CANNOT_SUBMIT_CODE:
			global::ProtoBuf.ProtoWriter.WriteInt32(63, b);
			break;
		case ResponseCodes.CLIENT_VERSION_TOO_LOW:
			global::ProtoBuf.ProtoWriter.WriteInt32(64, b);
			break;
		case ResponseCodes.PLATFORM_TRAY_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32(65, b);
			break;
		case ResponseCodes.INVALID_BIRTHDAY:
			global::ProtoBuf.ProtoWriter.WriteInt32(66, b);
			break;
		case ResponseCodes.INVALID_IDENTITY_VERIFICATION_CODE:
			global::ProtoBuf.ProtoWriter.WriteInt32(67, b);
			break;
		case ResponseCodes.TARGET_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(68, b);
			break;
		case ResponseCodes.ALREADY_HAVE_MOD:
			global::ProtoBuf.ProtoWriter.WriteInt32(69, b);
			break;
		case ResponseCodes.STATE_PREVIOUSLY_INIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, b);
			break;
		case ResponseCodes.ACCOUNT_ID_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(71, b);
			break;
		case ResponseCodes.WEB_REQUEST_No_Account_Linked:
			global::ProtoBuf.ProtoWriter.WriteInt32(72, b);
			break;
		case ResponseCodes.WEB_REQUEST_Account_Has_No_Characters:
			global::ProtoBuf.ProtoWriter.WriteInt32(73, b);
			break;
		case ResponseCodes.SERVER_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(74, b);
			break;
		case ResponseCodes.HTTP_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(75, b);
			break;
		case ResponseCodes.IAP_TRANSACTION_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(76, b);
			break;
		case ResponseCodes.ACCOUNT_IS_INACTIVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(77, b);
			break;
		case ResponseCodes.TOO_MANY_LISTINGS:
			global::ProtoBuf.ProtoWriter.WriteInt32(78, b);
			break;
		case ResponseCodes.RESOURCE_NOT_FOUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(79, b);
			break;
		case ResponseCodes.ADD_TO_MASS_MARKET_WHILE_CLAIMING:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, b);
			break;
		case ResponseCodes.INVALID_MONEY_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(81, b);
			break;
		case ResponseCodes.INVALID_AUCTION_DURATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(82, b);
			break;
		case ResponseCodes.INVALID_BID_PRICE:
			global::ProtoBuf.ProtoWriter.WriteInt32(83, b);
			break;
		case ResponseCodes.ITEM_ID_DOES_NOT_MATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32(84, b);
			break;
		case ResponseCodes.ITEM_NOT_SELLABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(85, b);
			break;
		case ResponseCodes.NOT_LAST_BIDDER:
			global::ProtoBuf.ProtoWriter.WriteInt32(86, b);
			break;
		case ResponseCodes.OUTDATED_VERSION:
			global::ProtoBuf.ProtoWriter.WriteInt32(87, b);
			break;
		case ResponseCodes.BLOCK_PURCHASE_AMOUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32(88, b);
			break;
		case ResponseCodes.NOT_ENOUGH_GOLD:
			global::ProtoBuf.ProtoWriter.WriteInt32(89, b);
			break;
		case ResponseCodes.ITEM_BLOCK_PER_PLAYER_REACHED:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, b);
			break;
		case ResponseCodes.CLAN_BLOCK_PER_PLAYER_REACHED:
			global::ProtoBuf.ProtoWriter.WriteInt32(91, b);
			break;
		case ResponseCodes.INVALID_CLAN_CREST:
			global::ProtoBuf.ProtoWriter.WriteInt32(92, b);
			break;
		case ResponseCodes.INVALID_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(93, b);
			break;
		case ResponseCodes.INVALID_PASSWORD:
			global::ProtoBuf.ProtoWriter.WriteInt32(94, b);
			break;
		case ResponseCodes.INVALID_TITLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(95, b);
			break;
		case ResponseCodes.INVALID_DESCRIPTION:
			global::ProtoBuf.ProtoWriter.WriteInt32(96, b);
			break;
		case ResponseCodes.INVALID_GAMEMODE:
			global::ProtoBuf.ProtoWriter.WriteInt32(97, b);
			break;
		case ResponseCodes.INVALID_MAPID:
			global::ProtoBuf.ProtoWriter.WriteInt32(98, b);
			break;
		case ResponseCodes.INVALID_WIN_CONDITION:
			global::ProtoBuf.ProtoWriter.WriteInt32(99, b);
			break;
		case ResponseCodes.INVALID_MIN_PLAYERS:
			global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
			break;
		case ResponseCodes.INVALID_MAX_PLAYERS:
			global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
			break;
		case ResponseCodes.INVALID_LEVEL_RANGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
			break;
		case ResponseCodes.INVALID_TEAM_SETTING:
			global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
			break;
		case ResponseCodes.INVALID_GAME_LENGTH:
			global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
			break;
		case ResponseCodes.INVALID_PRIVACY_SETTING:
			global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
			break;
		case ResponseCodes.INVALID_MOOD_SETTING:
			global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
			break;
		case ResponseCodes.INVALID_VOICE_SETTING:
			global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
			break;
		case ResponseCodes.INVALID_SPECTATOR_SETTING:
			global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
			break;
		case ResponseCodes.INVALID_CONTENT_FILTER:
			global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
			break;
		// This status writes 123, not the next number in listing order. The wire number comes from
		// this case, not from where the member sits in the switch. Moving cases around changes
		// nothing, but changing a number changes what readers decode.
		case ResponseCodes.INVALID_UPDATE_BEFORE_JOIN:
			global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
			break;
		case ResponseCodes.INVALID_DAR_WINNER:
			global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
			break;
		case ResponseCodes.INVALID_ARCHETYPES_ALLOWED:
			global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
			break;
		case ResponseCodes.INVALID_WEAPON_RULE:
			global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
			break;
		case ResponseCodes.INVALID_SCORE_ROUND_TO_WIN:
			global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
			break;
		case ResponseCodes.INVALID_SCORE_TIME_IS_SET:
			global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
			break;
		case ResponseCodes.INVALID_SCORE_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
			break;
		case ResponseCodes.INVALID_CONTENT_INJECTION:
			global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
			break;
		// The numbers jump here from 116 to 121 and 122, and the skipped values are never written.
		// A reader that meets one of them would not map it to any status in this switch.
		case ResponseCodes.INVALID_ROUND_COOLDOWN:
			global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
			break;
		case ResponseCodes.INVALID_HARDPOINT_RESET:
			global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
			break;
		// This status writes 268, the largest number in the table, even though it is listed among
		// values in the 120s. Any reader has to accept this value for this status. A change here
		// must match on both sides of the connection.
		case ResponseCodes.INVALID_STATS_MULTIPLIER:
			global::ProtoBuf.ProtoWriter.WriteInt32(268, b);
			break;
		// The numbers pick up again at 124 through 126 after the out-of-place 268 above.
		case ResponseCodes.INVALID_START_AS_SINGLE_TEAM:
			global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
			break;
		case ResponseCodes.INVALID_JUGGERNAUT_SELECTION_METHOD:
			global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
			break;
		case ResponseCodes.INVALID_JUGGERNAUT_SELECTION_TEAM:
			global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
			break;
		// The numbers jump from 126 to 150. Values 127 to 149 are never produced by this method.
		case ResponseCodes.INVALID_ROOM_SETTING_SET_GROUP:
			global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
			break;
		// From here the wire numbers run in sequence, one per case, up to 267.
		case ResponseCodes.LOW_OFFER_GEM_CURRENCY:
			global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
			break;
		case ResponseCodes.LOW_OFFER_WAR_GOLD_CURRENCY:
			global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
			break;
		case ResponseCodes.LOW_OFFER_GOLD_CURRENCY:
			global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
			break;
		case ResponseCodes.HIGH_OFFER_GEM_CURRENCY:
			global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
			break;
		case ResponseCodes.HIGH_OFFER_WAR_GOLD_CURRENCY:
			global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
			break;
		case ResponseCodes.HIGH_OFFER_GOLD_CURRENCY:
			global::ProtoBuf.ProtoWriter.WriteInt32(156, b);
			break;
		case ResponseCodes.OFFER_CURRENCY_MISMATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32(157, b);
			break;
		case ResponseCodes.INVALID_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(158, b);
			break;
		case ResponseCodes.INVALID_CUSTOMIZATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(159, b);
			break;
		case ResponseCodes.INVALID_PRIMARY:
			global::ProtoBuf.ProtoWriter.WriteInt32(160, b);
			break;
		case ResponseCodes.INVALID_PRIMARY_ATTACCHMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(161, b);
			break;
		case ResponseCodes.INVALID_SECONDARY:
			global::ProtoBuf.ProtoWriter.WriteInt32(162, b);
			break;
		case ResponseCodes.INVALID_SECONDARY_ATTACHMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(163, b);
			break;
		case ResponseCodes.INVALID_TACTICAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(164, b);
			break;
		case ResponseCodes.INVALID_THROWSABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(165, b);
			break;
		case ResponseCodes.INVALID_ABILITY1:
			global::ProtoBuf.ProtoWriter.WriteInt32(166, b);
			break;
		case ResponseCodes.INVALID_ABILITY2:
			global::ProtoBuf.ProtoWriter.WriteInt32(167, b);
			break;
		case ResponseCodes.INVALID_ABILITY3:
			global::ProtoBuf.ProtoWriter.WriteInt32(168, b);
			break;
		case ResponseCodes.INVALID_EQUIPMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(169, b);
			break;
		case ResponseCodes.INVALID_LETHAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(170, b);
			break;
		case ResponseCodes.INVALID_TEAM:
			global::ProtoBuf.ProtoWriter.WriteInt32(171, b);
			break;
		case ResponseCodes.INVALID_EXECUTION:
			global::ProtoBuf.ProtoWriter.WriteInt32(172, b);
			break;
		case ResponseCodes.INVALID_TEAM_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(173, b);
			break;
		case ResponseCodes.INVALID_LOADOUT_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(174, b);
			break;
		case ResponseCodes.INVALID_CUSTOM_CLASS_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(175, b);
			break;
		case ResponseCodes.INVALID_INVENTORY_SLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(176, b);
			break;
		case ResponseCodes.INVALID_INVENTORY_GUID:
			global::ProtoBuf.ProtoWriter.WriteInt32(177, b);
			break;
		case ResponseCodes.INVALID_LOGO:
			global::ProtoBuf.ProtoWriter.WriteInt32(178, b);
			break;
		case ResponseCodes.INVALID_TAG:
			global::ProtoBuf.ProtoWriter.WriteInt32(179, b);
			break;
		case ResponseCodes.INVALID_DECAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(180, b);
			break;
		case ResponseCodes.INVALID_BACKGROUND:
			global::ProtoBuf.ProtoWriter.WriteInt32(181, b);
			break;
		case ResponseCodes.INVALID_PATTERN:
			global::ProtoBuf.ProtoWriter.WriteInt32(182, b);
			break;
		case ResponseCodes.INVALID_CHALLENGE_SLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(183, b);
			break;
		case ResponseCodes.INVALID_ARMOR_SLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(184, b);
			break;
		case ResponseCodes.INVALID_ARCHETYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(185, b);
			break;
		case ResponseCodes.INVALID_SET_INDEX:
			global::ProtoBuf.ProtoWriter.WriteInt32(186, b);
			break;
		case ResponseCodes.INVALID_CHARACTER_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(187, b);
			break;
		case ResponseCodes.INVALID_CHARACTER_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(188, b);
			break;
		case ResponseCodes.INVALID_KIT:
			global::ProtoBuf.ProtoWriter.WriteInt32(189, b);
			break;
		case ResponseCodes.INVALID_RANK:
			global::ProtoBuf.ProtoWriter.WriteInt32(190, b);
			break;
		case ResponseCodes.INVALID_GAME_TIME_SEC:
			global::ProtoBuf.ProtoWriter.WriteInt32(191, b);
			break;
		case ResponseCodes.INVALID_TEAMS:
			global::ProtoBuf.ProtoWriter.WriteInt32(192, b);
			break;
		case ResponseCodes.INVALID_DESIRED_TEAM_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(193, b);
			break;
		case ResponseCodes.INVALID_IS_RANKED:
			global::ProtoBuf.ProtoWriter.WriteInt32(194, b);
			break;
		case ResponseCodes.INVALID_IS_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32(195, b);
			break;
		case ResponseCodes.INVALID_TEAM_RESULT:
			global::ProtoBuf.ProtoWriter.WriteInt32(196, b);
			break;
		case ResponseCodes.INVALID_GEAR_SCORE:
			global::ProtoBuf.ProtoWriter.WriteInt32(197, b);
			break;
		case ResponseCodes.INVALID_SINGLE_DEFINED:
			global::ProtoBuf.ProtoWriter.WriteInt32(198, b);
			break;
		case ResponseCodes.INVALID_SINGLE_CONTEXT:
			global::ProtoBuf.ProtoWriter.WriteInt32(199, b);
			break;
		case ResponseCodes.INVALID_SINGLE_EXT:
			global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
			break;
		case ResponseCodes.INVALID_SPECIAL_LENGTH:
			global::ProtoBuf.ProtoWriter.WriteInt32(201, b);
			break;
		case ResponseCodes.INVALID_SHIPPING_PROVIDER_EXT_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(202, b);
			break;
		case ResponseCodes.INVALID_PAYMENT_METHOD_EXT_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(203, b);
			break;
		case ResponseCodes.INVALID_SHIPPING_FIRSTNAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(204, b);
			break;
		case ResponseCodes.INVALID_SHIPPING_LASTNAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(205, b);
			break;
		case ResponseCodes.INVALID_ADDRESS1:
			global::ProtoBuf.ProtoWriter.WriteInt32(206, b);
			break;
		case ResponseCodes.INVALID_ADDRESS2:
			global::ProtoBuf.ProtoWriter.WriteInt32(207, b);
			break;
		case ResponseCodes.INVALID_CITY:
			global::ProtoBuf.ProtoWriter.WriteInt32(208, b);
			break;
		case ResponseCodes.INVALID_PROVINCE:
			global::ProtoBuf.ProtoWriter.WriteInt32(209, b);
			break;
		case ResponseCodes.INVALID_COUNTRY_CODE:
			global::ProtoBuf.ProtoWriter.WriteInt32(210, b);
			break;
		case ResponseCodes.INVALID_POSTAL_CODE:
			global::ProtoBuf.ProtoWriter.WriteInt32(211, b);
			break;
		case ResponseCodes.INVALID_PHONE_NUMBER:
			global::ProtoBuf.ProtoWriter.WriteInt32(212, b);
			break;
		case ResponseCodes.NOT_ENOUGH_TIME_LEFT:
			global::ProtoBuf.ProtoWriter.WriteInt32(213, b);
			break;
		case ResponseCodes.INVALID_INITIAL_PASSWORD:
			global::ProtoBuf.ProtoWriter.WriteInt32(214, b);
			break;
		case ResponseCodes.INVALID_CONFIRM_PASSWORD:
			global::ProtoBuf.ProtoWriter.WriteInt32(215, b);
			break;
		case ResponseCodes.INVALID_BOX_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(216, b);
			break;
		case ResponseCodes.INVALID_BOX_TYPE_EXT:
			global::ProtoBuf.ProtoWriter.WriteInt32(217, b);
			break;
		case ResponseCodes.INVALID_CUSTOM_CLASS_OWNER:
			global::ProtoBuf.ProtoWriter.WriteInt32(218, b);
			break;
		case ResponseCodes.INVALID_CUSTOM_CLASS:
			global::ProtoBuf.ProtoWriter.WriteInt32(219, b);
			break;
		case ResponseCodes.INVALID_NEW_CUSTOM_CLASS_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(220, b);
			break;
		case ResponseCodes.INVALID_OLD_CUSTOM_CLASS_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(221, b);
			break;
		case ResponseCodes.INVALID_NEW_CUSTOM_CLASS_OWNER:
			global::ProtoBuf.ProtoWriter.WriteInt32(222, b);
			break;
		case ResponseCodes.INVALID_OLD_CUSTOM_CLASS_OWNER:
			global::ProtoBuf.ProtoWriter.WriteInt32(223, b);
			break;
		case ResponseCodes.INVALID_FOREIGN_GUID:
			global::ProtoBuf.ProtoWriter.WriteInt32(224, b);
			break;
		case ResponseCodes.INVALID_CAN_UPDATE_ROSTER:
			global::ProtoBuf.ProtoWriter.WriteInt32(225, b);
			break;
		case ResponseCodes.INVALID_CAN_INVITE_PLAYERS:
			global::ProtoBuf.ProtoWriter.WriteInt32(226, b);
			break;
		case ResponseCodes.INVALID_SEND_TO_INBOX:
			global::ProtoBuf.ProtoWriter.WriteInt32(227, b);
			break;
		case ResponseCodes.INVALID_CAN_UPDATE_SETTINGS:
			global::ProtoBuf.ProtoWriter.WriteInt32(228, b);
			break;
		case ResponseCodes.INVALID_CAN_USE_INCINERATOR:
			global::ProtoBuf.ProtoWriter.WriteInt32(229, b);
			break;
		case ResponseCodes.INVALID_RECRUITMENT_STATUS:
			global::ProtoBuf.ProtoWriter.WriteInt32(230, b);
			break;
		case ResponseCodes.INVALID_RECRUITMENT_REQUIREMENTS:
			global::ProtoBuf.ProtoWriter.WriteInt32(231, b);
			break;
		case ResponseCodes.INVALID_CLAN_RANK:
			global::ProtoBuf.ProtoWriter.WriteInt32(232, b);
			break;
		case ResponseCodes.INVALID_LAST_LOGIN_TIMESTAMP:
			global::ProtoBuf.ProtoWriter.WriteInt32(233, b);
			break;
		case ResponseCodes.INVALID_TOTAL_PLAY_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32(234, b);
			break;
		case ResponseCodes.INVALID_NUM_MATCHES_PLAYED:
			global::ProtoBuf.ProtoWriter.WriteInt32(235, b);
			break;
		case ResponseCodes.INVALID_KD_RATIO:
			global::ProtoBuf.ProtoWriter.WriteInt32(236, b);
			break;
		case ResponseCodes.INVALID_WIN_RATIO:
			global::ProtoBuf.ProtoWriter.WriteInt32(237, b);
			break;
		case ResponseCodes.INVALID_SCORE_PER_MINUTE:
			global::ProtoBuf.ProtoWriter.WriteInt32(238, b);
			break;
		case ResponseCodes.INVALID_ACCOUNT_PERMISSIONS:
			global::ProtoBuf.ProtoWriter.WriteInt32(239, b);
			break;
		case ResponseCodes.INVALID_WEBSITE_URL:
			global::ProtoBuf.ProtoWriter.WriteInt32(240, b);
			break;
		case ResponseCodes.INVALID_WEARABLE_SLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(241, b);
			break;
		case ResponseCodes.INVALID_DATE_RANGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(242, b);
			break;
		case ResponseCodes.INVALID_END_DATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(243, b);
			break;
		case ResponseCodes.INVALID_START_DATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(244, b);
			break;
		case ResponseCodes.INVALID_SUBSCRIPTION_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(245, b);
			break;
		case ResponseCodes.INVALID_SUBSCRIPTION_DATA:
			global::ProtoBuf.ProtoWriter.WriteInt32(246, b);
			break;
		case ResponseCodes.INVALID_COMPLETION_CRITERIA:
			global::ProtoBuf.ProtoWriter.WriteInt32(247, b);
			break;
		case ResponseCodes.INVALID_REQUIRED:
			global::ProtoBuf.ProtoWriter.WriteInt32(248, b);
			break;
		case ResponseCodes.INVALID_BINARY_SUBJECT_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(249, b);
			break;
		case ResponseCodes.INVALID_RANK_REQUIREMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(250, b);
			break;
		case ResponseCodes.INVALID_IS_WEIGHTED:
			global::ProtoBuf.ProtoWriter.WriteInt32(251, b);
			break;
		case ResponseCodes.INVALID_IS_ONLY_MATCHING:
			global::ProtoBuf.ProtoWriter.WriteInt32(252, b);
			break;
		case ResponseCodes.INVALID_WEIGHT_RATIO:
			global::ProtoBuf.ProtoWriter.WriteInt32(253, b);
			break;
		case ResponseCodes.INVALID_GAME_INSTANCE_VERSION:
			global::ProtoBuf.ProtoWriter.WriteInt32(254, b);
			break;
		case ResponseCodes.INVALID_GAME_LOAD_COMPLETION:
			global::ProtoBuf.ProtoWriter.WriteInt32(255, b);
			break;
		case ResponseCodes.INVALID_HOST_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(256, b);
			break;
		case ResponseCodes.INVALID_SLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(257, b);
			break;
		case ResponseCodes.INVALID_IS_PRIVATE:
			global::ProtoBuf.ProtoWriter.WriteInt32(258, b);
			break;
		case ResponseCodes.INVALID_CASTLE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(259, b);
			break;
		case ResponseCodes.INVALID_CHALLENGE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(260, b);
			break;
		case ResponseCodes.INVALID_EVENT_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(261, b);
			break;
		case ResponseCodes.INVALID_TEMPLATE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32(262, b);
			break;
		case ResponseCodes.INVALID_CLIENT_EXT:
			global::ProtoBuf.ProtoWriter.WriteInt32(263, b);
			break;
		case ResponseCodes.INVALID_EXT_ENUM_DATA:
			global::ProtoBuf.ProtoWriter.WriteInt32(264, b);
			break;
		case ResponseCodes.INVALID_CLIENT_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(265, b);
			break;
		case ResponseCodes.INVALID_HOST_LOGIN_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(266, b);
			break;
		case ResponseCodes.INVALID_ARMORY_SPECIALIZATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(267, b);
			break;
		// Any status without a case, including a value cast from an integer that matches no named
		// member, ends here and is rejected rather than written as a raw number. A new
		// ResponseCodes member therefore needs its own case with an agreed wire number before it
		// can be sent. Until then, sending it throws here, after the field 1 header has already
		// been written.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, result);
			break;
		}
		// Extension data is written after field 1. This is any unknown field kept on the instance,
		// for example from an earlier read. Fields are placed after the known one, and protobuf
		// readers accept fields in any order, so a reader of either kind can still parse the
		// message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
