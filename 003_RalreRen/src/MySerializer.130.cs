using System;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
	#pragma warning disable 1591, 0612
	#pragma warning disable 618
	/// <summary>
	/// Writes a join-mission reply as protobuf fields in a fixed order: 1 is the result code, 2 is
	/// the mission id, 3 is the session id, and 4 is the connect string when present. Any extension
	/// data captured on the object is appended after these fields. A reader matches fields by
	/// number, so the field numbers and wire types here must stay in step with the deserializer.
	/// </summary>
	private static void Write(RalreRen.JoinMissionResponse obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance throws instead of being written,
		// because this writer knows only the four fields below and would silently drop anything a
		// subclass adds.
		if(obj.GetType() != typeof(RalreRen.JoinMissionResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.JoinMissionResponse), obj.GetType());
		{	// response
			RalreRen.ResponseCodes val = obj.response;
			// The header for field 1 is written before the value is looked up. If the switch
			// reaches the default branch and throws, the header is already in the destination, so
			// the caller must discard the partly written output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
			// Each enum member is mapped to its wire number explicitly rather than cast. The
			// number on the wire is therefore whatever the matching case writes, not the member's
			// position in this list. A member with no case here throws instead of being sent.
			switch (val)
			{
			case RalreRen.ResponseCodes.SUCCESS:
					// SUCCESS is still written as 0 and is not skipped as a default value. Field 1
					// is therefore present in every reply that serializes without throwing.
					ProtoBuf.ProtoWriter.WriteInt32((Int32)0, dest);
					break;
			case RalreRen.ResponseCodes.FATAL_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest);
					break;
			case RalreRen.ResponseCodes.CANNOT_CONNECT_TO_PLATFORM:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest);
					break;
			case RalreRen.ResponseCodes.CANNOT_CONNECT_TO_DB:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest);
					break;
			case RalreRen.ResponseCodes.NOT_LOGGED_IN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)4, dest);
					break;
			case RalreRen.ResponseCodes.OUT_OF_CONTEXT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)5, dest);
					break;
			case RalreRen.ResponseCodes.UNKNOWN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)6, dest);
					break;
			case RalreRen.ResponseCodes.TIMEOUT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)7, dest);
					break;
			case RalreRen.ResponseCodes.CANCEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)8, dest);
					break;
			case RalreRen.ResponseCodes.CONNECTION_TIMEOUT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)9, dest);
					break;
			case RalreRen.ResponseCodes.TYPESCRIPT_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest);
					break;
			case RalreRen.ResponseCodes.AUTH_LOGIN_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest);
					break;
			case RalreRen.ResponseCodes.AUTH_WRONG_CREDENTIALS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest);
					break;
			case RalreRen.ResponseCodes.AUTH_LOGOUT_STILL_HAS_PROCESS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest);
					break;
			case RalreRen.ResponseCodes.AUTH_NOT_LOGGED_IN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest);
					break;
			case RalreRen.ResponseCodes.LOGIN_FAILED_INTERNAL_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest);
					break;
			case RalreRen.ResponseCodes.LOGIN_FAILED_INVALID_CREDENTIALS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest);
					break;
			case RalreRen.ResponseCodes.LOGIN_FAILED_ALREADY_LOGIN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest);
					break;
			case RalreRen.ResponseCodes.LOGIN_FAILED_MAXIMUM_SESSIONS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest);
					break;
			case RalreRen.ResponseCodes.LOGIN_FAILED_ADMIN_DISABLED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest);
					break;
			case RalreRen.ResponseCodes.LOGIN_FAILED_IN_GAME:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest);
					break;
			case RalreRen.ResponseCodes.FORGET_PASSWORD_ERR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest);
					break;
			case RalreRen.ResponseCodes.FORGET_PASSWORD_REQUEST_SENT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)22, dest);
					break;
			case RalreRen.ResponseCodes.CHANGE_PASSWORD_ERR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)23, dest);
					break;
			case RalreRen.ResponseCodes.CHANGE_PASSWORD_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)24, dest);
					break;
			case RalreRen.ResponseCodes.FULLNAME_ALREADY_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)25, dest);
					break;
			case RalreRen.ResponseCodes.EMAIL_ALREADY_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)26, dest);
					break;
			case RalreRen.ResponseCodes.SERVER_FULL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)27, dest);
					break;
			case RalreRen.ResponseCodes.NO_AVAILABLE_SLICE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)28, dest);
					break;
			case RalreRen.ResponseCodes.NO_AVAILABLE_MATCH:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)29, dest);
					break;
			case RalreRen.ResponseCodes.SERVER_GAME_PASSWORD_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)30, dest);
					break;
			case RalreRen.ResponseCodes.SERVER_GAME_NAME_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)31, dest);
					break;
			case RalreRen.ResponseCodes.CANNOT_READ_REGION:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)32, dest);
					break;
			case RalreRen.ResponseCodes.INVALID_PASSWORD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)33, dest);
					break;
			case RalreRen.ResponseCodes.NO_SUCH_GAME_TYPE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)34, dest);
					break;
			case RalreRen.ResponseCodes.OPERATION_DENIED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)35, dest);
					break;
			case RalreRen.ResponseCodes.INVALID_EMAIL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)36, dest);
					break;
			case RalreRen.ResponseCodes.INVALID_USERNAME:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)37, dest);
					break;
			case RalreRen.ResponseCodes.GENERIC_STATE_MSG:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)38, dest);
					break;
			case RalreRen.ResponseCodes.INVALID_PHONE_NUMBER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)39, dest);
					break;
			case RalreRen.ResponseCodes.INVALID_GAME_EXTRA:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)40, dest);
					break;
			case RalreRen.ResponseCodes.TOO_BIG_GAME_EXTRA:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)41, dest);
					break;
			case RalreRen.ResponseCodes.EXTERNAL_ARG_NOT_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)42, dest);
					break;
			case RalreRen.ResponseCodes.TOP_PROCESS_FINISHED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)43, dest);
					break;
			case RalreRen.ResponseCodes.ALREADY_WITH_SQUADRON:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)44, dest);
					break;
			case RalreRen.ResponseCodes.WRONG_SQUAD_TYPE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)45, dest);
					break;
			case RalreRen.ResponseCodes.CANNOT_KICK_SQUAD_LEADER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)46, dest);
					break;
			case RalreRen.ResponseCodes.CANNOT_DELETE_RESERVED_SQUAD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)47, dest);
					break;
			case RalreRen.ResponseCodes.ALREADY_ORDER_MEMBER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)48, dest);
					break;
			case RalreRen.ResponseCodes.WRONG_ORDER_CATEGORY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)49, dest);
					break;
			case RalreRen.ResponseCodes.WRONG_ORDER_CATEGORY_SUPERIOR_RANK:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)50, dest);
					break;
			case RalreRen.ResponseCodes.WRONG_ORDER_CATEGORY_SQUAD_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)51, dest);
					break;
			case RalreRen.ResponseCodes.WRONG_ORDER_CATEGORY_SQUAD_PROPERTY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)52, dest);
					break;
			case RalreRen.ResponseCodes.NO_SQUAD_PROPERTY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)53, dest);
					break;
			case RalreRen.ResponseCodes.LOW_SQUAD_PROPERTY_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)54, dest);
					break;
			case RalreRen.ResponseCodes.LOW_SQUAD_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)55, dest);
					break;
			case RalreRen.ResponseCodes.NOT_WAITING_ORDER_APPROVE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)56, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)57, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_SQUAD_TYPE_AVAILABLE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)58, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_REQUIRED_SQUAD_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)59, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_REQUIRED_MEMBER_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)60, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_PROPERTY_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)61, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_REQUIRED_PROPERTY_LEVELS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)62, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_CANNOT_ATTACK_OWN_SQUAD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)63, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_GPS_COORD_ERROR1:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)64, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_GPS_COORD_ERROR2:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)65, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_GPS_COORD_ERROR3:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)66, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_TARGET_NO_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)67, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_SPAWN_NO_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)68, dest);
					break;
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_MAP_NO_EXIST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)69, dest);
					break;
			case RalreRen.ResponseCodes.ALREADY_ORDER_TRANSFER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)70, dest);
					break;
			case RalreRen.ResponseCodes.NON_OPEN_ORDER_FOR_TRANSFER_FUND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)71, dest);
					break;
			case RalreRen.ResponseCodes.INSUFFICIENT_FUND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)72, dest);
					break;
			case RalreRen.ResponseCodes.RESERVED_FUND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)73, dest);
					break;
			case RalreRen.ResponseCodes.NOT_ENOUGH_USER_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)74, dest);
					break;
			case RalreRen.ResponseCodes.WRONG_ORDER_CATEGORY_IMPORTANT_LEADER_RIGHTS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)75, dest);
					break;
			case RalreRen.ResponseCodes.ALREADY_REQUEST_SQUAD_MEMBER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)76, dest);
					break;
			case RalreRen.ResponseCodes.DELETED_SQUAD_MEMBER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)77, dest);
					break;
			case RalreRen.ResponseCodes.DELETED_SQUAD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)78, dest);
					break;
			case RalreRen.ResponseCodes.USER_DONT_ACCEPT_MSG_SYSTEM:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)79, dest);
					break;
			case RalreRen.ResponseCodes.PM_CANNT_SEND_TO_SELF:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)80, dest);
					break;
			case RalreRen.ResponseCodes.PM_NOT_ALLOWED_WITHDRAWING:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)81, dest);
					break;
			case RalreRen.ResponseCodes.PM_NOT_ALLOWED_DEPOSIT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)82, dest);
					break;
			case RalreRen.ResponseCodes.PM_WRONG_MSG_STATE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)83, dest);
					break;
			case RalreRen.ResponseCodes.EXCESS_AMOUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)84, dest);
					break;
			case RalreRen.ResponseCodes.INSUFFICIENT_AMOUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)85, dest);
					break;
			case RalreRen.ResponseCodes.WRONG_SQUAD_TYPE_FOR_PERSON:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)86, dest);
					break;
			case RalreRen.ResponseCodes.EXTREMELY_LOW_SQUAD_LEVEL_FOR_JOINING:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)87, dest);
					break;
			case RalreRen.ResponseCodes.EXTREMELY_LOW_SQUAD_MEMBER_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)88, dest);
					break;
			case RalreRen.ResponseCodes.EXTREMELY_LOW_SQUAD_LEVEL_FOR_ATTACKING:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)89, dest);
					break;
			case RalreRen.ResponseCodes.GARAGE_UNAVAILABLE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)90, dest);
					break;
			case RalreRen.ResponseCodes.VEHICLE_REPAIRED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)91, dest);
					break;
			case RalreRen.ResponseCodes.INSUFFICIENT_SQUAD_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)92, dest);
					break;
			case RalreRen.ResponseCodes.INSUFFICIENT_CLAN_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)93, dest);
					break;
			case RalreRen.ResponseCodes.VEHICLE_IS_NOT_BAD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)94, dest);
					break;
			case RalreRen.ResponseCodes.INSUFFICIENT_STOCK_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)95, dest);
					break;
			case RalreRen.ResponseCodes.VEHICLE_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)96, dest);
					break;
			case RalreRen.ResponseCodes.INSUFFICIENT_SQUAD_RIGHTS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)97, dest);
					break;
			case RalreRen.ResponseCodes.SPECIAL_WEAPON_NOT_SELECTED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)98, dest);
					break;
			case RalreRen.ResponseCodes.SPECIAL_WEAPON_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)99, dest);
					break;
			case RalreRen.ResponseCodes.WEAPON_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)100, dest);
					break;
			case RalreRen.ResponseCodes.CHAT_SENT_PACKAGE1:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)101, dest);
					break;
			case RalreRen.ResponseCodes.CHAT_SENT_PACKAGE2:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)102, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_FORBIDDEN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)103, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_INVITING_FORBIDDEN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)104, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_ACCEPTATION_FORBIDDEN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)105, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_DUEL_FORBIDDEN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)106, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_INVITED_IN_DUEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)107, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_WITH_SELF:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)108, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_WITH_ENEMIES:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)109, dest);
					break;
			// This case writes 123 even though it sits between 109 and 110 in the list. The reader
			// must map 123 back to REGISTER_CAPTAIN_SUCCESS, so moving the case does not matter,
			// but changing the number breaks compatibility.
			case RalreRen.ResponseCodes.REGISTER_CAPTAIN_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)123, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_REVENGE1:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)110, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_REVENGE2:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)111, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_REVENGE3:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)112, dest);
					break;
			case RalreRen.ResponseCodes.DUEL_LOW_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)113, dest);
					break;
			case RalreRen.ResponseCodes.GAME_EXIT_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)114, dest);
					break;
			case RalreRen.ResponseCodes.USER_NOT_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)115, dest);
					break;
			case RalreRen.ResponseCodes.INVALID_CAPTAIN_NAME:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)116, dest);
					break;
			// After 116 the numbers jump to 121 and 122. No case in this switch writes 117 through
			// 120, so a reader will never see those values from this method.
			case RalreRen.ResponseCodes.TVERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)121, dest);
					break;
			case RalreRen.ResponseCodes.REPORT_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)122, dest);
					break;
			// UNKNOWN_REQUEST is written as 268, which is the highest value any case produces,
			// even though it appears in the middle of the list. A varint holding 268 takes two
			// bytes, while values up to 127 take one.
			case RalreRen.ResponseCodes.UNKNOWN_REQUEST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)268, dest);
					break;
			// Numbering resumes at 124 here, just after the 123 used earlier for
			// REGISTER_CAPTAIN_SUCCESS.
			case RalreRen.ResponseCodes.INVALID_DUEL_MAP_ROTATION:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)124, dest);
					break;
			case RalreRen.ResponseCodes.INVALID_OLD_PASSWORD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)125, dest);
					break;
			case RalreRen.ResponseCodes.INVALID_COUNTRY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)126, dest);
					break;
			// The numbers jump from 126 to 150. No case writes 127 through 149.
			case RalreRen.ResponseCodes.SQUAD_ENROLLMENT_DISABLED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)150, dest);
					break;
			case RalreRen.ResponseCodes.SQUAD_ATTACK_DISABLED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)151, dest);
					break;
			case RalreRen.ResponseCodes.SQUAD_ATTACK_ENEMY_IS_SMALL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)152, dest);
					break;
			case RalreRen.ResponseCodes.SQUAD_ATTACK_HOME_IS_SMALL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)153, dest);
					break;
			case RalreRen.ResponseCodes.SQUAD_RANK_WAS_DECREASED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)154, dest);
					break;
			case RalreRen.ResponseCodes.SQUAD_RANK_WAS_DECREASED_DUE_KICK:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)155, dest);
					break;
			case RalreRen.ResponseCodes.SQUAD_RANK_WAS_INCREASED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)156, dest);
					break;
			case RalreRen.ResponseCodes.SQUAD_RANK_WAS_INCREASED_DUE_LEAVE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)157, dest);
					break;
			case RalreRen.ResponseCodes.NEXT_LEVEL_WRONG_LOW_MEMBER_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)158, dest);
					break;
			case RalreRen.ResponseCodes.NEXT_LEVEL_WRONG_LOW_PROPERTY_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)159, dest);
					break;
			case RalreRen.ResponseCodes.NEXT_LEVEL_WRONG_LOW_PROPERTY_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)160, dest);
					break;
			case RalreRen.ResponseCodes.NEXT_LEVEL_WRONG_LOW_CLAN_ORDER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)161, dest);
					break;
			case RalreRen.ResponseCodes.NEXT_LEVEL_WRONG_LOW_CLAN_MEMBER_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)162, dest);
					break;
			case RalreRen.ResponseCodes.REMOVE_PROPERTY_DISABLED_ON_WAR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)163, dest);
					break;
			case RalreRen.ResponseCodes.REMOVE_PROPERTY_DISABLED_LOW_SQUAD_MEMBER_COUNT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)164, dest);
					break;
			case RalreRen.ResponseCodes.REMOVE_PROPERTY_DISABLED_LOW_SQUAD_MEMBER_COUNT_MAX_LEVEL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)165, dest);
					break;
			case RalreRen.ResponseCodes.USER_BANNED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)166, dest);
					break;
			case RalreRen.ResponseCodes.WAR_END_NOTIFICATION:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)167, dest);
					break;
			case RalreRen.ResponseCodes.INSUFFICIENT_COST_FOR_ADD_STOCK:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)168, dest);
					break;
			case RalreRen.ResponseCodes.BONUS_GOT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)169, dest);
					break;
			case RalreRen.ResponseCodes.BONUS_AMOUNT_EDIT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)170, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_WAR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)171, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_ATTACK:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)172, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_ADD_STOCK:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)173, dest);
					break;
			case RalreRen.ResponseCodes.MONTHLY_INCOME:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)174, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_DELETION_CANCELED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)175, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_DELETION_CANCELED_MINUS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)176, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_CLAN_GIVE_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)177, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_REMOVE_PROPERTY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)178, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_CLAN_REMOVE_PROPERTY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)179, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_SOLDIERS_WITHDRAW:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)180, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_CLAN_WITHDRAW_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)181, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_ADD_VEHICLE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)182, dest);
					break;
			case RalreRen.ResponseCodes.GAME_BAN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)183, dest);
					break;
			case RalreRen.ResponseCodes.GAME_TEMP_BAN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)184, dest);
					break;
			case RalreRen.ResponseCodes.LOGIN_BAN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)185, dest);
					break;
			case RalreRen.ResponseCodes.TEMP_LOGIN_BAN:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)186, dest);
					break;
			// This MISSION_ATTRIBUTE member is written as 187, far from the 57 to 69 range that
			// the other MISSION_ATTRIBUTE codes use. The grouping by name does not follow the wire
			// numbers.
			case RalreRen.ResponseCodes.MISSION_ATTRIBUTE_VEHICLE_MULTIPLIER_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)187, dest);
					break;
			case RalreRen.ResponseCodes.LOGIN_NOT_ACTIVATED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)188, dest);
					break;
			case RalreRen.ResponseCodes.NOT_ENOUGH_WARRIOR_COUNT_FOR_TOWN_ATTACK:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)189, dest);
					break;
			case RalreRen.ResponseCodes.BAD_PROPERTY_STATE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)190, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_WAR_START:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)191, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_WAR_FINISHED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)192, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_SQUAD_WAR_SILENT_DISMISSAL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)193, dest);
					break;
			case RalreRen.ResponseCodes.NO_MORE_REQUEST_NEXT_LEVEL_IN_WEEK:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)194, dest);
					break;
			case RalreRen.ResponseCodes.COUNTRY_IS_NOT_OPEN_FOR_JOIN_GAME:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)195, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_TOO_FAST:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)196, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_BAD_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)197, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_ACCESS_DENIED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)198, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_INVALID_ARGS:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)199, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_BAD_MISSION_ID:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)200, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_MISSION_IS_NOT_RUNNING:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)201, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_NO_MATCH_SESSION_FOUND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)202, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_COMMAND_IS_EMPTY:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)203, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_MAX_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)204, dest);
					break;
			// From here to the end of the list the cases write consecutive values, 205 through
			// 267, in declaration order.
			case RalreRen.ResponseCodes.RANKING:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)205, dest);
					break;
			case RalreRen.ResponseCodes.USER_NOT_IN_SQUAD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)206, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_RIGHTS_NOT_LOADED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)207, dest);
					break;
			case RalreRen.ResponseCodes.CONSOLE_NO_RIGHT_TO_DO_ACTION:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)208, dest);
					break;
			case RalreRen.ResponseCodes.NOTIF_DISBAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)209, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ALREADY_RATED:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)210, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARTILLERY_ROCKET_LAUNCHER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)211, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARTILLERY_ROCKET_LAUNCHER_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)212, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARTILLERY_ROCKET_LAUNCHER_NOT_TARGET:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)213, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARTILLERY_ROCKET_LAUNCHER_HIT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)214, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)215, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)216, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_MAX_REPAIR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)217, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)218, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_COMMAND_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)219, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_COMMAND_NOT_ALLOWED_TO_USE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)220, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_COMMAND_OUT_OF_RANGE_OR_NO_VEHICLE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)221, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_COMMAND_LAND_VEHICLE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)222, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_COMMAND_SEA_VEHICLE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)223, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_COMMAND_AIR_VEHICLE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)224, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_TEAM_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)225, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_COMMAND_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)226, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ENGINEER_RECALL_TEAM_COMMAND_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)227, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)228, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)229, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_ACIDBALL_GRENADE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)230, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_FIRE_GRENADE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)231, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_FIRE_GRENADE_FIRE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)232, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_FIRE_GRENADE_DAMAGE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)233, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_WEAK_SMOKE_GRENADE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)234, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_WEAK_SMOKE_GRENADE_BLEE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)235, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_WEAK_SMOKE_GRENADE_CLOUD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)236, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_STRONG_SMOKE_GRENADE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)237, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_STRONG_SMOKE_GRENADE_BLEE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)238, dest);
					break;
			case RalreRen.ResponseCodes.RATE_CHEMICAL_SOLDIER_STRONG_SMOKE_GRENADE_CLOUD:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)239, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)240, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)241, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_STOP_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)242, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_STOP_COMMAND_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)243, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_STOP_COMMAND_LATE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)244, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_STOP_COMMAND_LATE_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)245, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_STOP_COMMAND_NOT_ALLOWED_TO_USE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)246, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_STOP_COMMAND_OUT_OF_RANGE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)247, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_REPAIR_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)248, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_REPAIR_COMMAND_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)249, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_REPAIR_COMMAND_NOT_ALLOWED_TO_USE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)250, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_REPAIR_COMMAND_OUT_OF_RANGE_OR_NO_VEHICLE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)251, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_REPAIR_COMMAND_HIT:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)252, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_HOLD_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)253, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_HOLD_COMMAND_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)254, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_HOLD_COMMAND_NOT_ALLOWED_TO_USE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)255, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_HOLD_COMMAND_OUT_OF_RANGE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)256, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_HOLD_DONT_MOVE_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)257, dest);
					break;
			case RalreRen.ResponseCodes.RATE_COMMANDER_HOLD_GET_IN_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)258, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)259, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)260, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER_STOP_COMMAND:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)261, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER_STOP_COMMAND_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)262, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER_STOP_COMMAND_NOT_ALLOWED_TO_USE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)263, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER_PERIODIC_UNITS_REPAIR:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)264, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER_PERIODIC_UNITS_REPAIR_META:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)265, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER_PERIODIC_UNITS_REPAIR_NOT_ALLOWED_TO_USE:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)266, dest);
					break;
			case RalreRen.ResponseCodes.RATE_ARMY_CHOPPER_NOT_ALLOWED_NPC:
					ProtoBuf.ProtoWriter.WriteInt32((Int32)267, dest);
					break;
			// Any value without a case lands here, including an integer cast to ResponseCodes that
			// names no member, and the writer throws. A new enum member needs its own case and
			// wire number in this switch and in the reader before it can be sent.
			default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					break;
			}
		}
		{	// missionId
			// The mission id is written on every call, even when it is 0. A reader always finds
			// field 2.
			System.Int64 val = obj.missionId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
			// Int64 is written as a plain varint, not zigzag. A negative id therefore always takes
			// 10 bytes, while a small positive id such as 5 takes one byte.
			ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		{	// missionSessionId
			// The session id follows the same rules as missionId: it is always written, and
			// negative values take 10 bytes.
			System.Int64 val = obj.missionSessionId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, dest);
			ProtoBuf.ProtoWriter.WriteInt64(val, dest);
		}
		// A null connect string leaves field 4 out entirely, so the reader sees it as absent. An
		// empty string is not null, so it is still written as field 4 with length 0.
		if(obj.gameConnect != null)
		{
			System.String val = obj.gameConnect;
			// The String wire type is length-prefixed. WriteString emits the byte length of the
			// encoded text, followed by the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(val, dest);
		}
		// Unknown fields kept on the object from an earlier read are appended after the known
		// fields. A message that passes through this code keeps fields it does not know about.
		if(obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	#pragma warning restore 618
	#pragma warning restore 1591, 0612
}
