using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Runtime.CompilerServices;

public sealed class MySerializer : TypeModel
{
	/// <summary>
	/// Reads a CancelJoinMatchMakingResponse, filling obj when one is passed in and creating it
	/// otherwise. The returned instance is never null, even for an empty message. Field 1 is the
	/// response code, and every other field is kept as extension data.
	/// </summary>
	private static RalreRen.CancelJoinMatchMakingResponse Read(RalreRen.CancelJoinMatchMakingResponse obj, ProtoReader reader)
	{
		// The local starts at the enum's default and only reaches obj.response when field 1 is
		// present. A message without field 1 leaves obj.response as it was.
		RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
		int field;
		// A field header of zero or below marks the end of this message, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The object is created lazily on the first field so that an instance supplied by
				// the caller is reused. NoteObject registers a newly created instance with the
				// reader before any further reading.
				if (obj == null)
				{
					obj = new RalreRen.CancelJoinMatchMakingResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				// The wire value arrives as a plain Int32 and is mapped to a named member by the
				// chain below. The chain is not in numeric order, because 123 and 268 appear among
				// the smaller codes, so a new branch has to be checked against every existing case
				// and against the fallback ranges.
				int value = reader.ReadInt32();
				if (value == 0)
				{
					responseCode = RalreRen.ResponseCodes.E_OK;
				}
				else if (value == 1)
				{
					responseCode = RalreRen.ResponseCodes.E_ERROR;
				}
				else if (value == 2)
				{
					responseCode = RalreRen.ResponseCodes.E_AUTENTICATION_ERROR;
				}
				else if (value == 3)
				{
					responseCode = RalreRen.ResponseCodes.E_INTERNAL_ERROR;
				}
				else if (value == 4)
				{
					responseCode = RalreRen.ResponseCodes.E_NO_CONNECTION;
				}
				else if (value == 5)
				{
					responseCode = RalreRen.ResponseCodes.E_SESSION_CLOSED;
				}
				else if (value == 6)
				{
					responseCode = RalreRen.ResponseCodes.E_INVALID_SESSION;
				}
				else if (value == 7)
				{
					responseCode = RalreRen.ResponseCodes.E_INVALID_CONTROLLER;
				}
				else if (value == 8)
				{
					responseCode = RalreRen.ResponseCodes.E_FORBIDDEN;
				}
				else if (value == 9)
				{
					responseCode = RalreRen.ResponseCodes.E_MISSING_PARAMETERS;
				}
				else if (value == 10)
				{
					responseCode = RalreRen.ResponseCodes.E_SERVICE_NOT_AVAILABLE;
				}
				else if (value == 11)
				{
					responseCode = RalreRen.ResponseCodes.E_INVALID_PARAMETERS;
				}
				else if (value == 12)
				{
					responseCode = RalreRen.ResponseCodes.E_INVALID_FORMAT;
				}
				else if (value == 13)
				{
					responseCode = RalreRen.ResponseCodes.E_UNAUTHORIZED;
				}
				else if (value == 14)
				{
					responseCode = RalreRen.ResponseCodes.E_DUPLICATE_ENTRY;
				}
				else if (value == 15)
				{
					responseCode = RalreRen.ResponseCodes.E_ENTRY_DOES_NOT_EXIST;
				}
				else if (value == 16)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIENDLY_BATTLE_CANNOT_BE_UPDATED;
				}
				else if (value == 17)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIENDLY_BATTLE_CANNOT_BE_JOIN;
				}
				else if (value == 18)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIENDLY_BATTLE_MAX_PARTICIPANTS_REACHED;
				}
				else if (value == 19)
				{
					responseCode = RalreRen.ResponseCodes.E_MUST_BE_PARTICIPANT;
				}
				else if (value == 20)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_ALREADY_APPLIED;
				}
				else if (value == 21)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_ALREADY_FRIEND;
				}
				else if (value == 22)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_NOT_IN_OWN_LIST;
				}
				else if (value == 23)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_IN_SENDER_BLOCKED_LIST;
				}
				else if (value == 24)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_IN_RECIPIENT_BLOCKED_LIST;
				}
				else if (value == 25)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_IN_RECIPIENT_BLACK_LIST;
				}
				else if (value == 26)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_OWN_ACCOUNT;
				}
				else if (value == 27)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_OUT_OF_FRIEND_REQUEST_BUDGET;
				}
				else if (value == 28)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_GRP_PRESENT;
				}
				else if (value == 29)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_GRP_NOT_PRESENT;
				}
				else if (value == 30)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_GRP_CANT_CREATE;
				}
				else if (value == 31)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_GRP_MAX_GRP_COUNT_REACHED;
				}
				else if (value == 32)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_GRP_DEFAULT_GROUP_NOT_EDITABLE;
				}
				else if (value == 33)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_IN_RECIPIENT_BLOCKED_LIST_AND_INACTIVE;
				}
				else if (value == 34)
				{
					responseCode = RalreRen.ResponseCodes.E_OUT_OF_FRIEND_RECOMMENDATION_BUDGET;
				}
				else if (value == 35)
				{
					responseCode = RalreRen.ResponseCodes.E_FRIEND_LIST_FULL;
				}
				else if (value == 36)
				{
					responseCode = RalreRen.ResponseCodes.E_ACCOUNT_ALREADY_LINKED;
				}
				else if (value == 37)
				{
					responseCode = RalreRen.ResponseCodes.E_NICKNAME_UNVAILABLE;
				}
				else if (value == 38)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_GCM_ID_REGISTERED;
				}
				else if (value == 39)
				{
					responseCode = RalreRen.ResponseCodes.E_NICK_NAME_CONTAINS_BAD_WORDS;
				}
				else if (value == 40)
				{
					responseCode = RalreRen.ResponseCodes.E_ZERO_PERCENT_RATE;
				}
				else if (value == 41)
				{
					responseCode = RalreRen.ResponseCodes.E_OCP_TESTING;
				}
				else if (value == 43)
				{
					responseCode = RalreRen.ResponseCodes.E_OCP_NOT_ACTIVE;
				}
				else if (value == 44)
				{
					responseCode = RalreRen.ResponseCodes.E_OFFER_METHOD_TYPE_NOT_MATCHED;
				}
				else if (value == 45)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_PRODUCTS_NOT_DEFINED;
				}
				else if (value == 46)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_DATA_NOT_AVAILABLE;
				}
				else if (value == 47)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_NOT_ACTIVE;
				}
				else if (value == 48)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_NOT_PARTICIPATABLE;
				}
				else if (value == 49)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_MAX_JOIN_COUNT_REACHED;
				}
				else if (value == 50)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_NOT_ENOUGH_FRIEND_FOR_RECRUIT;
				}
				else if (value == 51)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_CAN_NOT_PARTICIPATE;
				}
				else if (value == 52)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_PARTICIPATION_NOT_FOUND;
				}
				else if (value == 53)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_STATUS_CHANGE_NOT_POSSIBLE;
				}
				else if (value == 54)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_CAN_NOT_UPDATE_OTHER_DATA;
				}
				else if (value == 55)
				{
					responseCode = RalreRen.ResponseCodes.E_EVENT_CLASS_INVALID;
				}
				else if (value == 56)
				{
					responseCode = RalreRen.ResponseCodes.E_GOLDEN_SHIELD_NOT_ENOUGH;
				}
				else if (value == 57)
				{
					responseCode = RalreRen.ResponseCodes.E_EXP_LIMIT_EXCEED;
				}
				else if (value == 58)
				{
					responseCode = RalreRen.ResponseCodes.E_SHIELD_LIMIT_EXCEED;
				}
				else if (value == 59)
				{
					responseCode = RalreRen.ResponseCodes.E_SLOT_EXPANSION_LIMIT_EXCEED;
				}
				else if (value == 60)
				{
					responseCode = RalreRen.ResponseCodes.E_CHAO_LIMIT_EXCEED;
				}
				else if (value == 61)
				{
					responseCode = RalreRen.ResponseCodes.E_COSMO_CARD_LIMIT_EXCEED;
				}
				else if (value == 62)
				{
					responseCode = RalreRen.ResponseCodes.E_SHIELD_NUM_OVERFLOW;
				}
				else if (value == 63)
				{
					responseCode = RalreRen.ResponseCodes.E_OVER_RESOURCE_NUM_LIMIT;
				}
				else if (value == 64)
				{
					responseCode = RalreRen.ResponseCodes.E_DEFICIENCY;
				}
				else if (value == 65)
				{
					responseCode = RalreRen.ResponseCodes.E_BEFOREHAND;
				}
				else if (value == 66)
				{
					responseCode = RalreRen.ResponseCodes.E_CANT_CREATE_OBJECT;
				}
				else if (value == 67)
				{
					responseCode = RalreRen.ResponseCodes.E_CONDITION_MISSING;
				}
				else if (value == 68)
				{
					responseCode = RalreRen.ResponseCodes.E_TIME_UP;
				}
				else if (value == 69)
				{
					responseCode = RalreRen.ResponseCodes.E_LIMIT_EXCEED;
				}
				else if (value == 100)
				{
					responseCode = RalreRen.ResponseCodes.E_REQUIRE_SINGLE_THROW;
				}
				else if (value == 101)
				{
					responseCode = RalreRen.ResponseCodes.E_FILTER_TYPE_INVALID;
				}
				else if (value == 102)
				{
					responseCode = RalreRen.ResponseCodes.E_UNITY_ID_INVALID;
				}
				else if (value == 103)
				{
					responseCode = RalreRen.ResponseCodes.E_CHARA_COLOR_INVALID;
				}
				else if (value == 104)
				{
					responseCode = RalreRen.ResponseCodes.E_EYE_COLOR_INVALID;
				}
				else if (value == 105)
				{
					responseCode = RalreRen.ResponseCodes.E_LEVEL_OUT_OF_RANGE;
				}
				else if (value == 106)
				{
					responseCode = RalreRen.ResponseCodes.E_DELETED_USER;
				}
				else if (value == 107)
				{
					responseCode = RalreRen.ResponseCodes.E_PLAYERLOG_SEND_MAX_COUNT_OVER;
				}
				else if (value == 108)
				{
					responseCode = RalreRen.ResponseCodes.E_INVALID_VERSION;
				}
				else if (value == 109)
				{
					responseCode = RalreRen.ResponseCodes.E_MINIMUM_WORD_NUM;
				}
				else if (value == 123)
				{
					responseCode = RalreRen.ResponseCodes.SERVER_MAINTENANCE;
				}
				else if (value == 110)
				{
					responseCode = RalreRen.ResponseCodes.E_BUDDY_RECRUIT_NOT_ENOUGH;
				}
				else if (value == 111)
				{
					responseCode = RalreRen.ResponseCodes.E_SAME_BUDDY_EXIST;
				}
				else if (value == 112)
				{
					responseCode = RalreRen.ResponseCodes.E_EXCEED_BUDDY_TEMP_LIMIT;
				}
				else if (value == 113)
				{
					responseCode = RalreRen.ResponseCodes.E_EXCEED_BUDDY_OVERFLOW_LIMIT;
				}
				else if (value == 114)
				{
					responseCode = RalreRen.ResponseCodes.E_EXCEED_HAS_BUDDY_NUM;
				}
				else if (value == 115)
				{
					responseCode = RalreRen.ResponseCodes.E_EXCEED_PARTY_LIMIT;
				}
				else if (value == 116)
				{
					responseCode = RalreRen.ResponseCodes.E_IMPOSSIBLE_SUBSCRIPTION_BUDDY;
				}
				else if (value == 121)
				{
					responseCode = RalreRen.ResponseCodes.INTERNAL_ERROR;
				}
				else if (value == 122)
				{
					responseCode = RalreRen.ResponseCodes.INVALID_PARAMETER;
				}
				else if (value == 268)
				{
					responseCode = RalreRen.ResponseCodes.INVALID_REQUEST;
				}
				else if (value == 124)
				{
					responseCode = RalreRen.ResponseCodes.INSERT_DUPLICATE;
				}
				else if (value == 125)
				{
					responseCode = RalreRen.ResponseCodes.NOT_FOUND;
				}
				else if (value == 126)
				{
					responseCode = RalreRen.ResponseCodes.NO_VALUE;
				}
				else if (value == 150)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_OBJECT;
				}
				else if (value == 151)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_EVENTVERSEOBJECT;
				}
				else if (value == 152)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_EVENTVERSEWELCOMELOGINTEXT;
				}
				else if (value == 153)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_MATCHMAKING;
				}
				else if (value == 154)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_MISSION;
				}
				else if (value == 155)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_RANKING;
				}
				else if (value == 156)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_ASSET;
				}
				else if (value == 157)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_REWARD;
				}
				else if (value == 158)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_BATTLERESULT;
				}
				else if (value == 159)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_BATTLEPLAYERDATA;
				}
				else if (value == 160)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_BATTLEEXP;
				}
				else if (value == 161)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_MAINTENANCE;
				}
				else if (value == 162)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_EVENTVERSEWELCOMELOGINTEXT2;
				}
				else if (value == 163)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_OCP;
				}
				else if (value == 164)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_LOGIN_BONUS;
				}
				else if (value == 165)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_UNITY_MEMBER;
				}
				else if (value == 166)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_BUDDY;
				}
				else if (value == 167)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_EVENT;
				}
				else if (value == 168)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_PORTAL;
				}
				else if (value == 169)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_MISSION_RANGE_RANKING_REWARD;
				}
				else if (value == 170)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_MAINTENANCE_NOTICE;
				}
				else if (value == 171)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_QUEST;
				}
				else if (value == 172)
				{
					responseCode = RalreRen.ResponseCodes.E_SCRATCH_PROMOTION_CODE_EXIST;
				}
				else if (value == 173)
				{
					responseCode = RalreRen.ResponseCodes.E_SCRATCH_PROMOTION_CODE_AMOUNT_INVALID;
				}
				else if (value == 174)
				{
					responseCode = RalreRen.ResponseCodes.E_SCRATCH_PROMOTION_CODE_ALLOCATION_FAILED;
				}
				else if (value == 175)
				{
					responseCode = RalreRen.ResponseCodes.E_SCRATCH_PROMOTION_CODE_CHECK_FAILED;
				}
				else if (value == 176)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_SCRATCH;
				}
				else if (value == 177)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_EVENT_ITEM_START;
				}
				else if (value == 178)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_EVENT_ITEM_END;
				}
				else if (value == 179)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_QUEST_TIMING;
				}
				else if (value == 180)
				{
					responseCode = RalreRen.ResponseCodes.DEDUG_LOAD_QUEST_LIST_TIMING;
				}
				else if (value == 181)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_QUEST_CLEAR;
				}
				else if (value == 182)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_QUEST_GET_REWARD;
				}
				else if (value == 183)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_UPDATE_MAIN_QUEST;
				}
				else if (value == 184)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_UPDATE_TUTORIAL;
				}
				else if (value == 185)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_LOAD_UPDATE_MAIN_QUEST_PERIOD;
				}
				else if (value == 186)
				{
					responseCode = RalreRen.ResponseCodes.E_SCRATCH_SERIES_CLOSED;
				}
				else if (value == 187)
				{
					responseCode = RalreRen.ResponseCodes.E_SCRATCH_PROMOTION_CODE_CONSUMED;
				}
				else if (value == 188)
				{
					responseCode = RalreRen.ResponseCodes.E_SCRATCH_COUNT_OVER;
				}
				else if (value == 189)
				{
					responseCode = RalreRen.ResponseCodes.E_ALREADY_CANCELED;
				}
				else if (value == 190)
				{
					responseCode = RalreRen.ResponseCodes.E_NO_PROMOTE_CODE;
				}
				else if (value == 191)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_CLEAR_TUTORIAL;
				}
				else if (value == 192)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_FIRST_RELEASE_ANDROID;
				}
				else if (value == 193)
				{
					responseCode = RalreRen.ResponseCodes.NOT_YET_MAINTENANCE_END;
				}
				else if (value == 194)
				{
					responseCode = RalreRen.ResponseCodes.E_CODE_USED;
				}
				else if (value == 195)
				{
					responseCode = RalreRen.ResponseCodes.E_CODE_OVER;
				}
				else if (value == 196)
				{
					responseCode = RalreRen.ResponseCodes.E_UPDPATE_MOJOPASS_OBJECT;
				}
				else if (value == 197)
				{
					responseCode = RalreRen.ResponseCodes.E_DELETE_MOJOPASS_OBJECT;
				}
				else if (value == 198)
				{
					responseCode = RalreRen.ResponseCodes.E_TRANSLATE_MOJOPASS_EVENT_OBJECT_PAYMENT_METHOD;
				}
				else if (value == 199)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_FOUND_ACTIVE_MAINTENANCE_LIST;
				}
				else if (value == 200)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_MISSING_ADDRESSABLES_ASSET_JSONS;
				}
				else if (value == 201)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_INVALID_JSONFILES;
				}
				else if (value == 202)
				{
					responseCode = RalreRen.ResponseCodes.DEBUG_UNSUPPORTED_SERVER_ENTITY_SETUP;
				}
				else if (value == 203)
				{
					responseCode = RalreRen.ResponseCodes.E_SHOP_LOG_LIMIT;
				}
				else if (value == 204)
				{
					responseCode = RalreRen.ResponseCodes.E_ALREADY_RECEIVED_FAVORITE_LINK_REWARD;
				}
				else if (value == 205)
				{
					responseCode = RalreRen.ResponseCodes.E_FORT_MEMBER_MAX_NUM_OVER;
				}
				else if (value == 206)
				{
					responseCode = RalreRen.ResponseCodes.E_FORT_MEMBER_REQUEST_CANCELED;
				}
				else if (value == 207)
				{
					responseCode = RalreRen.ResponseCodes.E_FORT_LEADER_IS_PLAYER_SELF;
				}
				else if (value == 208)
				{
					responseCode = RalreRen.ResponseCodes.E_ALREADY_FORT_MEMBER;
				}
				else if (value == 209)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_FOUND_TARGET_PLAYER;
				}
				else if (value == 210)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_FORT_MEMBER;
				}
				else if (value == 211)
				{
					responseCode = RalreRen.ResponseCodes.E_ALREADY_FORT_JOINING;
				}
				else if (value == 212)
				{
					responseCode = RalreRen.ResponseCodes.E_USER_TIMEOUT;
				}
				else if (value == 213)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_FOUND_OTHER_USER;
				}
				else if (value == 214)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_OVERLAPPING_VERSION;
				}
				else if (value == 215)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_FOUND_LATEST_QUEST_LIST;
				}
				else if (value == 216)
				{
					responseCode = RalreRen.ResponseCodes.E_DATA_FOR_UNKNOWN;
				}
				else if (value == 217)
				{
					responseCode = RalreRen.ResponseCodes.E_BREAK_OF_MEMBER;
				}
				else if (value == 218)
				{
					responseCode = RalreRen.ResponseCodes.E_ALREADY_CANCEL_REQUEST;
				}
				else if (value == 219)
				{
					responseCode = RalreRen.ResponseCodes.E_NOT_FOUND_REQUEST;
				}
				else if (value == 220)
				{
					responseCode = RalreRen.ResponseCodes.E_SAME_FORT_NAME_EXIST;
				}
				else if (value == 42 || (value >= 70 && value <= 99) || (value >= 221 && value <= 267))
				{
					responseCode = (RalreRen.ResponseCodes)value;
				}
				else
				{
					// An unknown status code aborts the whole read through the reader's enum
					// exception, not only this field. To accept a new server code, add a branch
					// above this one or widen the ranges in the preceding condition.
					reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), value);
				}
				// The field is assigned each time tag 1 appears, so when the tag repeats in the
				// stream the last value read wins.
				obj.response = responseCode;
				break;
			default:
				// Unknown tags are not dropped. They are appended to obj's extension data so that
				// writing the object again can emit them unchanged.
				if (obj == null)
				{
					obj = new RalreRen.CancelJoinMatchMakingResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message or an immediate end still yields a registered instance, so callers
		// never receive null.
		if (obj == null)
		{
			obj = new RalreRen.CancelJoinMatchMakingResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a CancelJoinMissionRequest. Only the exact type is accepted, and any subclass is
	/// rejected before a single byte is written.
	/// </summary>
	private static void Write(RalreRen.CancelJoinMissionRequest obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(RalreRen.CancelJoinMissionRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.CancelJoinMissionRequest), obj.GetType());
		}
		// The string goes out as field 1, length-delimited, and only when it is non-null. A null
		// value therefore writes no field at all, while an empty string still writes a header with
		// zero length.
		string @delme = obj.__DELETEME__;
		if (@delme != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(@delme, dest);
		}
		// Extension data collected during an earlier read is written after the known field, so
		// unknown fields survive a read and write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a CancelJoinMissionRequest, reusing obj when one is given and always returning a
	/// non-null instance. Field 1 fills __DELETEME__, and any other tag goes to extension data.
	/// </summary>
	private static RalreRen.CancelJoinMissionRequest Read(RalreRen.CancelJoinMissionRequest obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					obj = new RalreRen.CancelJoinMissionRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				// The assignment is skipped on null, so a value already on a reused obj is not
				// overwritten with null. When field 1 repeats, the last string read is the one
				// kept.
				if (text != null)
				{
					obj.__DELETEME__ = text;
				}
				break;
			}
			default:
				// Unrecognised fields are preserved on the object rather than skipped, which lets
				// Write append them again later.
				if (obj == null)
				{
					obj = new RalreRen.CancelJoinMissionRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// This covers a stream that ends before any field: the result is a fresh, registered,
		// empty request.
		if (obj == null)
		{
			obj = new RalreRen.CancelJoinMissionRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
