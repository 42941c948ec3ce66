using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a RepairWeaponResponse from the stream. Only field 2 is understood, and it carries the
    /// result code. Every other field is kept as extension data rather than dropped. If the caller
    /// passes an existing instance, it is filled in place. If the caller passes null, an instance
    /// is created the first time one is needed.
    /// </summary>
    private static global::RalreRen.RepairWeaponResponse Read(global::RalreRen.RepairWeaponResponse result, global::ProtoBuf.ProtoReader source)
    {
		// This is only a holding slot for the decoded code. If field 2 never arrives,
		// result.response is never assigned and keeps whatever the object already held or was
		// constructed with. It is not forced to the first enum member.
		global::RalreRen.ResponseCodes value = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // group. A positive value is the field number of the next field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    // The instance is created and registered with NoteObject before its content is
                    // read, so reference tracking in the reader sees the same object that gets
                    // filled. Creation is lazy, so an instance passed in by the caller is reused
                    // and never replaced.
                    if (result == null) { result = new global::RalreRen.RepairWeaponResponse(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
                    int enumValue = source.ReadInt32();
                    // This maps wire numbers to enum members one by one, so the wire value and the
                    // enum's own numeric value are not assumed to match. The cases are not in
                    // numeric order (123 sits before 110, and 268 before 124). That order has no
                    // effect, because a switch matches by value. When adding a code, check that
                    // its number is not already used by another case, or the compiler rejects the
                    // duplicate label.
                    switch (enumValue)
                    {
                    	case 0:
                    		value = global::RalreRen.ResponseCodes.STATE_OK;
                    		break;
                    	case 1:
                    		value = global::RalreRen.ResponseCodes.STATE_FAILED;
                    		break;
                    	case 2:
                    		value = global::RalreRen.ResponseCodes.STATE_ERROR;
                    		break;
                    	case 3:
                    		value = global::RalreRen.ResponseCodes.STATE_LOGIN_TOO_OFTEN;
                    		break;
                    	case 4:
                    		value = global::RalreRen.ResponseCodes.STATE_WRONG_PARAMETER;
                    		break;
                    	case 5:
                    		value = global::RalreRen.ResponseCodes.STATE_WRONG_CLIENT_VERSION;
                    		break;
                    	case 6:
                    		value = global::RalreRen.ResponseCodes.STATE_MISSING_PREREQUIREMENT;
                    		break;
                    	case 7:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_ENOUGH_CREDITS;
                    		break;
                    	case 8:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_ENOUGH_RESOURCES;
                    		break;
                    	case 9:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_ENOUGH_MODULE_SPACE;
                    		break;
                    	case 10:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_ENOUGH_BUILDING_SPACE;
                    		break;
                    	case 11:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_ENOUGH_BOOSTER_SPACE;
                    		break;
                    	case 12:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_ENOUGH_AMMUNITION;
                    		break;
                    	case 13:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_USER;
                    		break;
                    	case 14:
                    		value = global::RalreRen.ResponseCodes.STATE_WRONG_USER_PASSWORD;
                    		break;
                    	case 15:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_LOCKED;
                    		break;
                    	case 16:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_PRODUCTID;
                    		break;
                    	case 17:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_HAS_ACTIVE_SHIP;
                    		break;
                    	case 18:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_FEATURE_NOT_AVAILABLE;
                    		break;
                    	case 19:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_OWNS_SHIP;
                    		break;
                    	case 20:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_OWNS_MODULE;
                    		break;
                    	case 21:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_SHIP;
                    		break;
                    	case 22:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_MODULE_TYPE;
                    		break;
                    	case 23:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_BUILDING_TYPE;
                    		break;
                    	case 24:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_USER_LEVEL;
                    		break;
                    	case 25:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_USER_RANKING;
                    		break;
                    	case 26:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_CONFIGURATION;
                    		break;
                    	case 27:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_REWARD;
                    		break;
                    	case 28:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_COOLDOWN;
                    		break;
                    	case 29:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_MOTHERSHIP;
                    		break;
                    	case 30:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_MOTHERSHIP_POSITION;
                    		break;
                    	case 31:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_SCOUT_POSITION;
                    		break;
                    	case 32:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_TURRET_POSITION;
                    		break;
                    	case 33:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_BATE_POSITION;
                    		break;
                    	case 34:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_MINE_POSITION;
                    		break;
                    	case 35:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_BUILD_QUEUE_ID;
                    		break;
                    	case 36:
                    		value = global::RalreRen.ResponseCodes.STATE_EMPTY_BUILD_QUEUE;
                    		break;
                    	case 37:
                    		value = global::RalreRen.ResponseCodes.STATE_BUILDING_QUEUE_FULL;
                    		break;
                    	case 38:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_HAS_BUILDING_TYPE;
                    		break;
                    	case 39:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_NOT_MEMBER_IN_CLAN;
                    		break;
                    	case 40:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_NO_CLAN_LEADER;
                    		break;
                    	case 41:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_IN_CLAN;
                    		break;
                    	case 42:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_IN_OTHER_CLAN;
                    		break;
                    	case 43:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_CLAN_FLAG;
                    		break;
                    	case 44:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_ALREADY_EXISTS;
                    		break;
                    	case 45:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_HAS_TOO_LESS_MEMBERS;
                    		break;
                    	case 46:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_HAS_TOO_MANY_MEMBERS;
                    		break;
                    	case 47:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_CLAN;
                    		break;
                    	case 48:
                    		value = global::RalreRen.ResponseCodes.STATE_CLANTAG_INVALID;
                    		break;
                    	case 49:
                    		value = global::RalreRen.ResponseCodes.STATE_CLANTAG_FORBIDDEN;
                    		break;
                    	case 50:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_NAME_INVALID;
                    		break;
                    	case 51:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_NAME_FORBIDDEN;
                    		break;
                    	case 52:
                    		value = global::RalreRen.ResponseCodes.STATE_PRODUCTION_QUEUE_EMPTY;
                    		break;
                    	case 53:
                    		value = global::RalreRen.ResponseCodes.STATE_PRODUCTION_QUEUE_FULL;
                    		break;
                    	case 54:
                    		value = global::RalreRen.ResponseCodes.STATE_WRONG_COMBAT_NUMBER;
                    		break;
                    	case 55:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_TAG_UNAVAILABLE;
                    		break;
                    	case 56:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_NAME_UNAVAILABLE;
                    		break;
                    	case 57:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_HAS_NO_CHARACTER_SET;
                    		break;
                    	case 58:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_FLAG_FORBIDDEN;
                    		break;
                    	case 59:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_FLAG_CHANGED_TOO_OFTEN;
                    		break;
                    	case 60:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_CHANGED_TOO_OFTEN;
                    		break;
                    	case 61:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_DESCRIPTION_FORBIDDEN;
                    		break;
                    	case 62:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_BLOCKED;
                    		break;
                    	case 63:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_UNBLOCKED;
                    		break;
                    	case 64:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_RACE_MISMATCH;
                    		break;
                    	case 65:
                    		value = global::RalreRen.ResponseCodes.STATE_NEW_COMMANDER_UNKNOWN;
                    		break;
                    	case 66:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_IN_CLAN_RIVALRY;
                    		break;
                    	case 67:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_IN_DIFFERENT_CLAN_RIVALRY;
                    		break;
                    	case 68:
                    		value = global::RalreRen.ResponseCodes.STATE_CLAN_NOT_IN_ANY_RIVALRY;
                    		break;
                    	case 69:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_CLAN_RIVALRY;
                    		break;
                    	case 70:
                    		value = global::RalreRen.ResponseCodes.STATE_REPUTATION_INSUFFICIENT;
                    		break;
                    	case 71:
                    		value = global::RalreRen.ResponseCodes.STATE_REPUTATION_ACTION_UNKNOWN;
                    		break;
                    	case 72:
                    		value = global::RalreRen.ResponseCodes.STATE_REPUTATION_ON_CLAN_INDIVUAL_COOLDOWN;
                    		break;
                    	case 73:
                    		value = global::RalreRen.ResponseCodes.STATE_REPUTATION_ON_CLAN_GLOBAL_COOLDOWN;
                    		break;
                    	case 74:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_TIPJARNAME_INVALID;
                    		break;
                    	case 75:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_TIPJARNAME_FORBIDDEN;
                    		break;
                    	case 76:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NAME_UNAVAILABLE;
                    		break;
                    	case 77:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NAME_CHANGED_TOO_OFTEN;
                    		break;
                    	case 78:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_EMAIL_FORBIDDEN;
                    		break;
                    	case 79:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_EMAIL_CHANGED_TOO_OFTEN;
                    		break;
                    	case 80:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_PASSWORD_FORBIDDEN;
                    		break;
                    	case 81:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_PASSWORD_CHANGED_TOO_OFTEN;
                    		break;
                    	case 82:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NAME_INVALID;
                    		break;
                    	case 83:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NAME_ALREADY_TAKEN;
                    		break;
                    	case 84:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_FLAG_FORBIDDEN;
                    		break;
                    	case 85:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_PASSWORD_INVALID;
                    		break;
                    	case 86:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_EMAIL_INVALID;
                    		break;
                    	case 87:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_SMTPHOST_INVALID;
                    		break;
                    	case 88:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_SMTP_CONNECTION_FAILED;
                    		break;
                    	case 89:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_EMAIL_PASSWORT_SEND_FAILED;
                    		break;
                    	case 90:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NO_DEVICE_KEY_SET;
                    		break;
                    	case 91:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_DEVICE_KEY_ALREADY_USED;
                    		break;
                    	case 92:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_EMAIL_ALREADY_TAKEN;
                    		break;
                    	case 93:
                    		value = global::RalreRen.ResponseCodes.STATE_MULTIPLE_USERS_FOR_EMAIL_FOUND;
                    		break;
                    	case 94:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NEW_EMAIL_ALREADY_SET;
                    		break;
                    	case 95:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NEW_PASSWORD_ALREADY_SET;
                    		break;
                    	case 96:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NEW_NAME_ALREADY_SET;
                    		break;
                    	case 97:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_BALANCE_MANIPULATION_FAILED;
                    		break;
                    	case 98:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_REVERT_SECURITY_TOKEN_INVALID;
                    		break;
                    	case 99:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_LINKED;
                    		break;
                    	case 100:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NEW_NAME_INVALID;
                    		break;
                    	case 101:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NEW_PWD_INVALID;
                    		break;
                    	case 102:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NEW_EMAIL_INVALID;
                    		break;
                    	case 103:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NOT_LINKED;
                    		break;
                    	case 104:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_UNLINKED;
                    		break;
                    	case 105:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_VIP_SERVICE;
                    		break;
                    	case 106:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_PREMIUM;
                    		break;
                    	case 107:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NOT_PREMIUM;
                    		break;
                    	case 108:
                    		value = global::RalreRen.ResponseCodes.STATE_ADDRESS_CHECK_INVALID;
                    		break;
                    	case 109:
                    		value = global::RalreRen.ResponseCodes.STATE_BINDING_DATA_INCONSISTENT;
                    		break;
                    	case 123:
                    		value = global::RalreRen.ResponseCodes.STATE_NO_BATTLE_FOUND;
                    		break;
                    	case 110:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_MISSION_ID;
                    		break;
                    	case 111:
                    		value = global::RalreRen.ResponseCodes.STATE_FLEET_MISSION_ALREADY_RUNNING;
                    		break;
                    	case 112:
                    		value = global::RalreRen.ResponseCodes.STATE_FLEET_MISSION_CANNOT_CANCEL;
                    		break;
                    	case 113:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_BLOCKED;
                    		break;
                    	case 114:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_CAN_NOT_BLOCKED;
                    		break;
                    	case 115:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_CAN_NOT_UNBLOCKED;
                    		break;
                    	case 116:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NOT_BLOCKED;
                    		break;
                    	case 121:
                    		value = global::RalreRen.ResponseCodes.STATE_MOTHERSHIP_NOT_IN_PLAYER_SOLAR_SYSTEM;
                    		break;
                    	case 122:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_ENOUGH_SCOUTS;
                    		break;
                    	case 268:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_ENOUGH_TIME;
                    		break;
                    	case 124:
                    		value = global::RalreRen.ResponseCodes.STATE_ADMIN_SYSTEM_MAINTENANCE_STOPPED_AT_COMBAT_CREATION;
                    		break;
                    	case 125:
                    		value = global::RalreRen.ResponseCodes.STATE_ADMIN_SYSTEM_MAINTENANCE_RESTART_IN_TOO_SHORT_GAP_TO_COMBAT_START;
                    		break;
                    	case 126:
                    		value = global::RalreRen.ResponseCodes.STATE_ADMIN_SYSTEM_MAINTENANCE_RESTART_IN_TOO_SHORT_GAP_BEFORE_COMBAT_SIMULATION_END;
                    		break;
                    	case 150:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_MULTIPLAYER_NEWS;
                    		break;
                    	case 151:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_NEWS;
                    		break;
                    	case 152:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_MULTIPLAYER_NEWS_TYPE;
                    		break;
                    	case 153:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_MULTIPLAYER_NEWS_TEXT_TYPE;
                    		break;
                    	case 154:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_MULTIPLAYER_NEWS_MULTIPLAYER_NEWS_DATA;
                    		break;
                    	case 155:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_NEWS_DATA;
                    		break;
                    	case 156:
                    		value = global::RalreRen.ResponseCodes.STATE_MULTITUDE_DAILY_NEWS;
                    		break;
                    	case 157:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_NEWS_SERVICE_ID;
                    		break;
                    	case 158:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_NEWS_ID;
                    		break;
                    	case 159:
                    		value = global::RalreRen.ResponseCodes.STATE_NO_NEWS;
                    		break;
                    	case 160:
                    		value = global::RalreRen.ResponseCodes.STATE_NEWS_MSISDN_ALREADY_STORED;
                    		break;
                    	case 161:
                    		value = global::RalreRen.ResponseCodes.STATE_WRONG_CLAN_PARAMETER;
                    		break;
                    	case 162:
                    		value = global::RalreRen.ResponseCodes.STATE_WRONG_COMBAT_SIMULATION_PARAMETER;
                    		break;
                    	case 163:
                    		value = global::RalreRen.ResponseCodes.STATE_WRONG_COMBAT_SIMULATION_SIDE;
                    		break;
                    	case 164:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_COMBAT_SIMULATION_GOOD_SHIP_FAILURE;
                    		break;
                    	case 165:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_COMBAT_SIMULATION_BAD_SHIP_FAILURE;
                    		break;
                    	case 166:
                    		value = global::RalreRen.ResponseCodes.STATE_GOOD_WEAPON_UNKNOWN;
                    		break;
                    	case 167:
                    		value = global::RalreRen.ResponseCodes.STATE_BAD_WEAPON_UNKNOWN;
                    		break;
                    	case 168:
                    		value = global::RalreRen.ResponseCodes.STATE_GOOD_WEAPON_ALREADY_RESOLVED;
                    		break;
                    	case 169:
                    		value = global::RalreRen.ResponseCodes.STATE_BAD_WEAPON_ALREADY_RESOLVED;
                    		break;
                    	case 170:
                    		value = global::RalreRen.ResponseCodes.STATE_GOOD_WEAPON_LOCKED;
                    		break;
                    	case 171:
                    		value = global::RalreRen.ResponseCodes.STATE_BAD_WEAPON_LOCKED;
                    		break;
                    	case 172:
                    		value = global::RalreRen.ResponseCodes.STATE_GOOD_WEAPON_NOT_LOCKED;
                    		break;
                    	case 173:
                    		value = global::RalreRen.ResponseCodes.STATE_BAD_WEAPON_NOT_LOCKED;
                    		break;
                    	case 174:
                    		value = global::RalreRen.ResponseCodes.STATE_GOOD_SHIP_UNKNOWN;
                    		break;
                    	case 175:
                    		value = global::RalreRen.ResponseCodes.STATE_BAD_SHIP_UNKNOWN;
                    		break;
                    	case 176:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_COMBAT_DATA;
                    		break;
                    	case 177:
                    		value = global::RalreRen.ResponseCodes.STATE_NOT_REGISTERED;
                    		break;
                    	case 178:
                    		value = global::RalreRen.ResponseCodes.STATE_REGISTRATION_ACTIVE_RUNNING;
                    		break;
                    	case 179:
                    		value = global::RalreRen.ResponseCodes.STATE_REGISTERED;
                    		break;
                    	case 180:
                    		value = global::RalreRen.ResponseCodes.STATE_REGISTRATION_QUOTA_REACHED;
                    		break;
                    	case 181:
                    		value = global::RalreRen.ResponseCodes.STATE_NO_REGISTRATION_RUNNING;
                    		break;
                    	case 182:
                    		value = global::RalreRen.ResponseCodes.STATE_REGISTRATION_ALREADY_ACTIVE;
                    		break;
                    	case 183:
                    		value = global::RalreRen.ResponseCodes.STATE_REGISTRATION_MINIMUM_COMMANDER_LEVEL_NOT_REACHED;
                    		break;
                    	case 184:
                    		value = global::RalreRen.ResponseCodes.STATE_REGISTRATION_ALREADY_STARTED;
                    		break;
                    	case 185:
                    		value = global::RalreRen.ResponseCodes.STATE_REGISTRATION_FINISHED;
                    		break;
                    	case 186:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_REGISTERED_IN_TOURNAMENT;
                    		break;
                    	case 187:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_COMMANDER_LEVEL_NOT_HIGH_ENOUGH_FOR_CURRENT_LEAGUE;
                    		break;
                    	case 188:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NOT_IN_ANY_TOURNAMENT_LEAGUE;
                    		break;
                    	case 189:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_TOURNAMENT_GROUP_UNKNOWN;
                    		break;
                    	case 190:
                    		value = global::RalreRen.ResponseCodes.STATE_INCOMPACTIBLE_ARMY_CHANGE;
                    		break;
                    	case 191:
                    		value = global::RalreRen.ResponseCodes.STATE_ALREADY_HAS_CLAN_MODULE_TYPE;
                    		break;
                    	case 192:
                    		value = global::RalreRen.ResponseCodes.STATE_NO_SPACE_AVAILABLE_ON_BATTLEFIELD;
                    		break;
                    	case 193:
                    		value = global::RalreRen.ResponseCodes.STATE_SHIP_NOT_PART_OF_CLAN_RUN;
                    		break;
                    	case 194:
                    		value = global::RalreRen.ResponseCodes.STATE_INVALID_TOURNAMENT_STATE;
                    		break;
                    	case 195:
                    		value = global::RalreRen.ResponseCodes.STATE_TOURNAMENT_ID_UNKOWN;
                    		break;
                    	case 196:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_TOURNAMENT_EXPIREDORTOOEARLY;
                    		break;
                    	case 197:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_TOURNAMENT_HASPLAYED;
                    		break;
                    	case 198:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_TOURNAMENT_LEAGUE_EXPIREDORTOOEARLY;
                    		break;
                    	case 199:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_TOURNAMENT_INVALIDSTATE;
                    		break;
                    	case 200:
                    		value = global::RalreRen.ResponseCodes.STATE_MOTHERSHIP_NOT_IN_LEAGUE_GROUP;
                    		break;
                    	case 201:
                    		value = global::RalreRen.ResponseCodes.STATE_UNKNOWN_TUTORIAL;
                    		break;
                    	case 202:
                    		value = global::RalreRen.ResponseCodes.STATE_HOLD_SIMULATION_FORBIDDEN;
                    		break;
                    	case 203:
                    		value = global::RalreRen.ResponseCodes.STATE_SIMULATION_NEEDS_AT_LEAST_ONE_SHIP;
                    		break;
                    	case 204:
                    		value = global::RalreRen.ResponseCodes.STATE_SIMULATION_NEEDS_ONLY_SCOUTS;
                    		break;
                    	case 205:
                    		value = global::RalreRen.ResponseCodes.STATE_TOO_MANY_CLANS_PENDING;
                    		break;
                    	case 206:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_IN_FRIENDLIST;
                    		break;
                    	case 207:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_REQUESTED_FRIENDSHIP;
                    		break;
                    	case 208:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NAME_CAN_NOT_BE_FOUND;
                    		break;
                    	case 209:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_TARGET_CAN_NOT_BE_FOUND;
                    		break;
                    	case 210:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_PENDING_REQUESTS_LIMIT_EXCEEDED;
                    		break;
                    	case 211:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ADDRESSED_PLAYER_HAS_ENOUGH_PENDING_REQUESTS;
                    		break;
                    	case 212:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_FRIENDSHIP_PENDING;
                    		break;
                    	case 213:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NO_FRIENDSHIP_OPEN;
                    		break;
                    	case 214:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_BEFRIENDED;
                    		break;
                    	case 215:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NOT_BEFRIENDED;
                    		break;
                    	case 216:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALREADY_ENAMED;
                    		break;
                    	case 217:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_PENDING_REQUESTS_INVALID;
                    		break;
                    	case 218:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_TARGET_USER_NOT_FOUND;
                    		break;
                    	case 219:
                    		value = global::RalreRen.ResponseCodes.STATE_INSUFFICIENT_CLAN_TREASURY;
                    		break;
                    	case 220:
                    		value = global::RalreRen.ResponseCodes.STATE_TARGET_PLAYER_ALREADY_WON_TODAY;
                    		break;
                    	case 221:
                    		value = global::RalreRen.ResponseCodes.STATE_PRELIMINARY_GAME_NOT_DONE_YET;
                    		break;
                    	case 222:
                    		value = global::RalreRen.ResponseCodes.STATE_LOTTERY_REWARD_ALREADY_AVAILABLE;
                    		break;
                    	case 223:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_ALREADY_A_MOD;
                    		break;
                    	case 224:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_NO_CLAN_MOD;
                    		break;
                    	case 225:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_NOT_A_MOD;
                    		break;
                    	case 226:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_NO_CLAN_OFFICER;
                    		break;
                    	case 227:
                    		value = global::RalreRen.ResponseCodes.STATE_WRONG_EVENT_PARAMETER;
                    		break;
                    	case 228:
                    		value = global::RalreRen.ResponseCodes.STATE_EVENT_INVALID_GAMEMODE;
                    		break;
                    	case 229:
                    		value = global::RalreRen.ResponseCodes.STATE_EVENT_INVALID_USER;
                    		break;
                    	case 230:
                    		value = global::RalreRen.ResponseCodes.STATE_EVENT_INVALID_EVENT;
                    		break;
                    	case 231:
                    		value = global::RalreRen.ResponseCodes.STATE_EVENT_GAME_NOT_RUNNING;
                    		break;
                    	case 232:
                    		value = global::RalreRen.ResponseCodes.STATE_EVENT_TOO_LATE_FOR_JOIN;
                    		break;
                    	case 233:
                    		value = global::RalreRen.ResponseCodes.STATE_EVENT_TOO_EARLY_FOR_JOIN;
                    		break;
                    	case 234:
                    		value = global::RalreRen.ResponseCodes.STATE_EVENT_JOIN_MORE_THAN_ONCE;
                    		break;
                    	case 235:
                    		value = global::RalreRen.ResponseCodes.STATE_CLIENT_VERSION_TOO_HIGH;
                    		break;
                    	case 236:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_NOT_BELONGS_TO_CLAN;
                    		break;
                    	case 237:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_CHANGED_ALIAS_TOO_OFTEN;
                    		break;
                    	case 238:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALIAS_INVALID;
                    		break;
                    	case 239:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALIAS_FORBIDDEN;
                    		break;
                    	case 240:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_ALIAS_ALREADY_TAKEN;
                    		break;
                    	case 241:
                    		value = global::RalreRen.ResponseCodes.STATE_TERMS_OF_USE_OUTDATED;
                    		break;
                    	case 242:
                    		value = global::RalreRen.ResponseCodes.STATE_CANNOT_SHARE_GLOBAL_BATTLE_IN_CLAN;
                    		break;
                    	case 243:
                    		value = global::RalreRen.ResponseCodes.STATE_TIPJAR_NOT_FOR_RECRUITING;
                    		break;
                    	case 244:
                    		value = global::RalreRen.ResponseCodes.STATE_PENDING_REQUESTS_NOT_FOR_RESPONDING_TO;
                    		break;
                    	case 245:
                    		value = global::RalreRen.ResponseCodes.STATE_NEW_COMMANDER_ALREADY_IN_PLAYERS_SYSTEM;
                    		break;
                    	case 246:
                    		value = global::RalreRen.ResponseCodes.STATE_XSOLLA_ORDER_ALREADY_REVERTED;
                    		break;
                    	case 247:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_REQUIRED_DEVICE_KEY_INVALID;
                    		break;
                    	case 248:
                    		value = global::RalreRen.ResponseCodes.STATE_USER_TARGET_DEVICE_KEY_DIFFERENT;
                    		break;
                    	case 249:
                    		value = global::RalreRen.ResponseCodes.STATE_CANT_ADD_TO_IGNORE;
                    		break;
                    	case 250:
                    		value = global::RalreRen.ResponseCodes.STATE_PLAYER_NOT_IN_IGNORELIST;
                    		break;
                    	case 251:
                    		value = global::RalreRen.ResponseCodes.STATE_ALREADY_IN_IGNORELIST;
                    		break;
                    	case 252:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_MAX_RANK_REACHED;
                    		break;
                    	case 253:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_NOT_ALLOWED_SETTING;
                    		break;
                    	case 254:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_INVALID_PROPERTY_VALUE;
                    		break;
                    	case 255:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_INVALID_TEXT_PROPERTY_VALUE;
                    		break;
                    	case 256:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_INVALID_SHARE_SHIP_PROPERTY_VALUE;
                    		break;
                    	case 257:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_INVALID_SHARE_MODULE_PROPERTY_VALUE;
                    		break;
                    	case 258:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_INVALID_SHARE_MADAL_PROPERTY_VALUE;
                    		break;
                    	case 259:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_INVALID_IMAGE_PROPERTY_VALUE;
                    		break;
                    	case 260:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_INVALID_FIGHTING_INFO_PROPERTY_VALUE;
                    		break;
                    	case 261:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_CAN_NOT_LEAVE_CLAN;
                    		break;
                    	case 262:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_INVALID_DELETION_TIMESTAMP;
                    		break;
                    	case 263:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_NAME_ALREADY_TAKEN;
                    		break;
                    	case 264:
                    		value = global::RalreRen.ResponseCodes.STATE_COMMANDER_PROFILE_DEACTIVATED;
                    		break;
                    	case 265:
                    		value = global::RalreRen.ResponseCodes.MAXIMUM_STATE_RESPONSE_CODES_ARE_244;
                    		break;
                    	case 266:
                    		value = global::RalreRen.ResponseCodes.INTERNAL_STATES;
                    		break;
                    	case 267:
                    		value = global::RalreRen.ResponseCodes.WE_DECIDED_A_NEW_STRUCTURE_IN_ENUMS;
                    		break;
                    	default:
                    		// An unknown numeric code rejects the whole message with an exception
                    		// instead of storing an unlisted integer in the enum. So a server that
                    		// adds a new code breaks this reader until a case is added here.
                    		source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), enumValue);
                    		break;
                    }
                    // If field 2 appears more than once, each occurrence overwrites the previous
                    // one, so the last code in the stream wins.
                    result.response = value;
                    // The continue skips the extension-data path below. A recognised field must
                    // not also be stored as unknown data.
                    continue;
            }
            // This handles any field number other than 2, including numbers this message might
            // gain later. The object must exist before the raw field can be attached to it.
            if (result == null) { result = new global::RalreRen.RepairWeaponResponse(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
            // The unknown field is copied into the object's extension store. Writing the object
            // back out can then reproduce it, even though this code does not understand it.
            source.AppendExtensionData(result);
        }
        // An empty message, with no fields at all, still yields a fresh instance holding only its
        // default values. It never yields null.
        if (result == null) { result = new global::RalreRen.RepairWeaponResponse(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
        // When the caller supplied an instance, this is that same object, now updated.
        return result;
    }

    /// <summary>
    /// Writes a RequestBattleFieldSettings as field 1 (missionid), followed by any extension data
    /// that was kept from an earlier read.
    /// </summary>
    private static void Write(global::RalreRen.RequestBattleFieldSettings obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. This method writes only the fields of
        // RequestBattleFieldSettings, so any fields added by a subclass would be silently lost.
        // The mismatch is therefore turned into an exception before any bytes are written.
        if (obj.GetType() != typeof(global::RalreRen.RequestBattleFieldSettings)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RequestBattleFieldSettings), obj.GetType());
        {
            // missionid is written every time, even when it is 0. A reader therefore always sees
            // field 1, and cannot distinguish "not set" from an explicit zero.
            long tmp = obj.missionid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The value is encoded as a plain varint, not a zigzag encoding. For example,
            // missionid 300 is sent as header byte 0x08 followed by 0xAC 0x02, three bytes in
            // total. Any negative value always takes ten bytes after the header.
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // Extension data is appended after the known field. Unknown fields picked up by Read
        // therefore survive a read-then-write round trip without this code knowing what they are.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a RequestBattleFieldSettings. Field 1 is missionid. Every other field is kept as
    /// extension data. As with the other readers, an existing instance is filled in place, and null
    /// leads to a lazily created instance.
    /// </summary>
    private static global::RalreRen.RequestBattleFieldSettings Read(global::RalreRen.RequestBattleFieldSettings result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (result == null) { result = new global::RalreRen.RequestBattleFieldSettings(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
                    // This reads a varint as a signed 64-bit value, matching what Write emits. If
                    // field 1 appears more than once, the last value wins.
                    result.missionid = source.ReadInt64();
                    continue;
            }
            // Any field other than 1 is stored as unknown data instead of causing an error. Newer
            // senders can therefore add fields without breaking this reader.
            if (result == null) { result = new global::RalreRen.RequestBattleFieldSettings(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
            source.AppendExtensionData(result);
        }
        // With no fields present, the result is a new instance whose missionid is the type's
        // default value.
        if (result == null) { result = new global::RalreRen.RequestBattleFieldSettings(); global::ProtoBuf.ProtoReader.NoteObject(result, source); }
        return result;
    }

    /// <summary>
    /// Writes a RequestBattleReportVeteranBonusRequest as field 1 (battleReportId), followed by any
    /// extension data kept on the object.
    /// </summary>
    private static void Write(global::RalreRen.RequestBattleReportVeteranBonusRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Subtypes are refused for the same reason as in the battlefield-settings writer: their
        // extra fields would not be written.
        if (obj.GetType() != typeof(global::RalreRen.RequestBattleReportVeteranBonusRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RequestBattleReportVeteranBonusRequest), obj.GetType());
        {
            // battleReportId is always written, even when it is 0, as a plain varint. A negative
            // id costs ten bytes after the header.
            long tmp = obj.battleReportId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        }
        // Kept extension data is written last, after the known field, so that it round-trips.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
