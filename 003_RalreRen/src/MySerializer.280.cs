using System;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Reads one SetWeaponVariantResponse from the protobuf stream. It fills the passed instance,
    /// or creates one if null is passed. Field 2 carries the response code. Every other field
    /// number is kept as extension data, so a message can be read and written again without losing
    /// data.
    /// </summary>
    private static global::RalreRen.SetWeaponVariantResponse Read(global::RalreRen.SetWeaponVariantResponse object_instance, global::ProtoBuf.ProtoReader source)
    {
        // This local only matters once field 2 arrives. If the stream has no field 2, the
        // instance's response member is never assigned here, and it keeps whatever the type itself
        // initialises it to.
        global::RalreRen.ResponseCodes response = global::RalreRen.ResponseCodes.SUCCESS;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
        // Fields may come in any order and may repeat.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Any field number other than 2, including 1, is stored as extension data. An
                // unknown field is therefore carried along, not an error.
                default:
                    // The instance must exist before AppendExtensionData, because the data is
                    // attached to the object.
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.SetWeaponVariantResponse();
                        // NoteObject registers the new instance with the reader before its
                        // contents are read, so reference tracking in protobuf-net can point back
                        // to it.
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                    }
                    // The cast requires SetWeaponVariantResponse to implement IExtensible. Without
                    // it, this line throws at run time on the first unknown field.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)object_instance);
                    continue;
                // Field 2 is a varint. Its key byte on the wire is (2 << 3) | 0 = 16.
                case 2:
                    // Same lazy creation as the extension branch, so the object exists whichever
                    // field comes first.
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.SetWeaponVariantResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, source);
                    }
                    // The raw wire value is mapped through an explicit switch, not a cast. Only
                    // the listed numbers are accepted.
                    int key = source.ReadInt32();
                    // The case order does not matter. For example, 123 and 268 sit out of numeric
                    // sequence, but each still maps only its own value. The numbers 117–120,
                    // 127–149, and anything above 268 or below 0 have no case. They fall to the
                    // default branch and throw.
                    switch (key)
                    {
                        // Wire value 0 maps to SUCCESS, the same as the local's starting value. An
                        // explicit 0 and an absent field differ only in whether the member below
                        // gets assigned.
                        case 0:
                            response = global::RalreRen.ResponseCodes.SUCCESS;
                            break;
                        case 1:
                            response = global::RalreRen.ResponseCodes.ALREADY_IN_QUEUE;
                            break;
                        case 2:
                            response = global::RalreRen.ResponseCodes.WRONG_PASSWORD;
                            break;
                        case 3:
                            response = global::RalreRen.ResponseCodes.WRONG_EMAIL;
                            break;
                        case 4:
                            response = global::RalreRen.ResponseCodes.ALREADY_BANNED;
                            break;
                        case 5:
                            response = global::RalreRen.ResponseCodes.ALREADY_SILENCED;
                            break;
                        case 6:
                            response = global::RalreRen.ResponseCodes.PASSWORD_FAILED_FORMAT;
                            break;
                        case 7:
                            response = global::RalreRen.ResponseCodes.EMAIL_FAILED_FORMAT;
                            break;
                        case 8:
                            response = global::RalreRen.ResponseCodes.GENERIC_ERROR;
                            break;
                        case 9:
                            response = global::RalreRen.ResponseCodes.NOT_FOUND;
                            break;
                        case 10:
                            response = global::RalreRen.ResponseCodes.NOT_PLAYING;
                            break;
                        case 11:
                            response = global::RalreRen.ResponseCodes.IN_QUEUE;
                            break;
                        case 12:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_MONEY;
                            break;
                        case 13:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_RP;
                            break;
                        case 14:
                            response = global::RalreRen.ResponseCodes.USER_EXISTS;
                            break;
                        case 15:
                            response = global::RalreRen.ResponseCodes.EMAIL_EXISTS;
                            break;
                        case 16:
                            response = global::RalreRen.ResponseCodes.INVALID;
                            break;
                        case 17:
                            response = global::RalreRen.ResponseCodes.EMAIL_FREE;
                            break;
                        case 18:
                            response = global::RalreRen.ResponseCodes.NAME_FREE;
                            break;
                        case 19:
                            response = global::RalreRen.ResponseCodes.IN_A_WAY;
                            break;
                        case 20:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_CASH;
                            break;
                        case 21:
                            response = global::RalreRen.ResponseCodes.WRONG_PRODUCT;
                            break;
                        case 22:
                            response = global::RalreRen.ResponseCodes.DOES_NOT_OWN;
                            break;
                        case 23:
                            response = global::RalreRen.ResponseCodes.CANNOT_ATTACH;
                            break;
                        case 24:
                            response = global::RalreRen.ResponseCodes.NAME_EXISTS;
                            break;
                        case 25:
                            response = global::RalreRen.ResponseCodes.EMAIL_NOT_ACTIVATED;
                            break;
                        case 26:
                            response = global::RalreRen.ResponseCodes.NOT_YET_SELECTED;
                            break;
                        case 27:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_MONEY_RP;
                            break;
                        case 28:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_RP_MONEY;
                            break;
                        case 29:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_MONEY_CASH;
                            break;
                        case 30:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_RP_CASH;
                            break;
                        case 31:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_CASH_RP;
                            break;
                        case 32:
                            response = global::RalreRen.ResponseCodes.FREE_CASH;
                            break;
                        case 33:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_CASH_MONEY;
                            break;
                        case 34:
                            response = global::RalreRen.ResponseCodes.UNINSTANCIABLE;
                            break;
                        case 35:
                            response = global::RalreRen.ResponseCodes.WRONG_POSITION;
                            break;
                        case 36:
                            response = global::RalreRen.ResponseCodes.YOU_ARE_BANNED;
                            break;
                        case 37:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_CURRENCY;
                            break;
                        case 38:
                            response = global::RalreRen.ResponseCodes.NOT_OWNED;
                            break;
                        case 39:
                            response = global::RalreRen.ResponseCodes.NO_ORDERS;
                            break;
                        case 40:
                            response = global::RalreRen.ResponseCodes.NO_ROOM;
                            break;
                        case 41:
                            response = global::RalreRen.ResponseCodes.MIN_LOGS_LESS_THAN_ONE;
                            break;
                        case 42:
                            response = global::RalreRen.ResponseCodes.MAX_LOGS_LESS_THAN_ONE;
                            break;
                        case 43:
                            response = global::RalreRen.ResponseCodes.MAX_LESS_THAN_MIN;
                            break;
                        case 44:
                            response = global::RalreRen.ResponseCodes.MAX_LOGS_GREATER_THAN_MAX;
                            break;
                        case 45:
                            response = global::RalreRen.ResponseCodes.MIN_LOWER_THAN_ZERO;
                            break;
                        case 46:
                            response = global::RalreRen.ResponseCodes.MIN_GREATER_THAN_MAX;
                            break;
                        case 47:
                            response = global::RalreRen.ResponseCodes.NO_PAYLOAD;
                            break;
                        case 48:
                            response = global::RalreRen.ResponseCodes.NO_ID;
                            break;
                        case 49:
                            response = global::RalreRen.ResponseCodes.NO_TYPE;
                            break;
                        case 50:
                            response = global::RalreRen.ResponseCodes.NO_USER;
                            break;
                        case 51:
                            response = global::RalreRen.ResponseCodes.NO_EMAIL;
                            break;
                        case 52:
                            response = global::RalreRen.ResponseCodes.NO_CLIENT_VERSION;
                            break;
                        case 53:
                            response = global::RalreRen.ResponseCodes.NO_SCOPE;
                            break;
                        case 54:
                            response = global::RalreRen.ResponseCodes.NO_COLOUR;
                            break;
                        case 55:
                            response = global::RalreRen.ResponseCodes.NO_TEXTURE;
                            break;
                        case 56:
                            response = global::RalreRen.ResponseCodes.NO_VARIATION;
                            break;
                        case 57:
                            response = global::RalreRen.ResponseCodes.NO_DEFAULT;
                            break;
                        case 58:
                            response = global::RalreRen.ResponseCodes.NO_SLOT;
                            break;
                        case 59:
                            response = global::RalreRen.ResponseCodes.NO_REGION_QUANTUM;
                            break;
                        case 60:
                            response = global::RalreRen.ResponseCodes.NO_MASTER_SERVERS_AVAILABLE;
                            break;
                        case 61:
                            response = global::RalreRen.ResponseCodes.NO_POSITIONS;
                            break;
                        case 62:
                            response = global::RalreRen.ResponseCodes.NO_TARGET_ID;
                            break;
                        case 63:
                            response = global::RalreRen.ResponseCodes.NO_CHARACTER_ID;
                            break;
                        case 64:
                            response = global::RalreRen.ResponseCodes.NO_CHARACTER_RANK;
                            break;
                        case 65:
                            response = global::RalreRen.ResponseCodes.NO_SERVER_ID;
                            break;
                        case 66:
                            response = global::RalreRen.ResponseCodes.NO_PAGE_COUNT;
                            break;
                        case 67:
                            response = global::RalreRen.ResponseCodes.NO_MESSAGE;
                            break;
                        case 68:
                            response = global::RalreRen.ResponseCodes.NO_STATUS;
                            break;
                        case 69:
                            response = global::RalreRen.ResponseCodes.NO_PASSWORD;
                            break;
                        case 70:
                            response = global::RalreRen.ResponseCodes.NO_ANCESTOR_ID;
                            break;
                        case 71:
                            response = global::RalreRen.ResponseCodes.NO_PARENT_CATEGORY;
                            break;
                        case 72:
                            response = global::RalreRen.ResponseCodes.NO_PLAYERS_ONLINE;
                            break;
                        case 73:
                            response = global::RalreRen.ResponseCodes.NO_REPLICAS;
                            break;
                        case 74:
                            response = global::RalreRen.ResponseCodes.NO_SPECIALTY;
                            break;
                        case 75:
                            response = global::RalreRen.ResponseCodes.NO_SPECIAL_SUB_TYPE;
                            break;
                        case 76:
                            response = global::RalreRen.ResponseCodes.NO_SIZE;
                            break;
                        case 77:
                            response = global::RalreRen.ResponseCodes.NO_STAT_GROUP_USER;
                            break;
                        case 78:
                            response = global::RalreRen.ResponseCodes.NO_HOURS;
                            break;
                        case 79:
                            response = global::RalreRen.ResponseCodes.NO_DAYS;
                            break;
                        case 80:
                            response = global::RalreRen.ResponseCodes.NO_FIRST_NAME;
                            break;
                        case 81:
                            response = global::RalreRen.ResponseCodes.NO_LAST_NAME;
                            break;
                        case 82:
                            response = global::RalreRen.ResponseCodes.NO_CHARACTER_TEMPLATE_ID;
                            break;
                        case 83:
                            response = global::RalreRen.ResponseCodes.NO_ENTRY_FEE;
                            break;
                        case 84:
                            response = global::RalreRen.ResponseCodes.NO_STEAM_ID;
                            break;
                        case 85:
                            response = global::RalreRen.ResponseCodes.NO_STEAM_AUTH_TICKET;
                            break;
                        case 86:
                            response = global::RalreRen.ResponseCodes.NO_FACTION_TEMPLATE_ID;
                            break;
                        case 87:
                            response = global::RalreRen.ResponseCodes.NO_DESCRIPTION;
                            break;
                        case 88:
                            response = global::RalreRen.ResponseCodes.NO_TARGET_POSITION;
                            break;
                        case 89:
                            response = global::RalreRen.ResponseCodes.NO_ENTITY_ID;
                            break;
                        case 90:
                            response = global::RalreRen.ResponseCodes.NO_TARGET_ENTITY_ID;
                            break;
                        case 91:
                            response = global::RalreRen.ResponseCodes.NO_TARGET_BARREL_ID;
                            break;
                        case 92:
                            response = global::RalreRen.ResponseCodes.NO_BARREL_ID;
                            break;
                        case 93:
                            response = global::RalreRen.ResponseCodes.NO_WEAPON_NAME;
                            break;
                        case 94:
                            response = global::RalreRen.ResponseCodes.NO_WEAPON_LINE_ID;
                            break;
                        case 95:
                            response = global::RalreRen.ResponseCodes.NO_MESSAGE_RESPONSE_HANDLER_ID;
                            break;
                        case 96:
                            response = global::RalreRen.ResponseCodes.NO_PRODUCT_ID;
                            break;
                        case 97:
                            response = global::RalreRen.ResponseCodes.NO_PRODUCT_CATEGORY_ID;
                            break;
                        case 98:
                            response = global::RalreRen.ResponseCodes.NO_MAX_SLOTS;
                            break;
                        case 99:
                            response = global::RalreRen.ResponseCodes.NO_MAX_MEMBERS;
                            break;
                        case 100:
                            response = global::RalreRen.ResponseCodes.MORE_SERVERS_OFFLINE_THAN_ONLINE;
                            break;
                        case 101:
                            response = global::RalreRen.ResponseCodes.NO_PACK_ID;
                            break;
                        case 102:
                            response = global::RalreRen.ResponseCodes.NO_SLOT_ITEM_ID;
                            break;
                        case 103:
                            response = global::RalreRen.ResponseCodes.NO_COLOUR_ID;
                            break;
                        case 104:
                            response = global::RalreRen.ResponseCodes.NO_TEXTURE_ID;
                            break;
                        case 105:
                            response = global::RalreRen.ResponseCodes.NO_VARIATION_ID;
                            break;
                        case 106:
                            response = global::RalreRen.ResponseCodes.NO_RANK_ID;
                            break;
                        case 107:
                            response = global::RalreRen.ResponseCodes.NO_SERVER_CONNECTED;
                            break;
                        case 108:
                            response = global::RalreRen.ResponseCodes.NO_SERVER_SLOTS_AVAILABLE;
                            break;
                        case 109:
                            response = global::RalreRen.ResponseCodes.SCHEDULED;
                            break;
                        // Wire value 123 is listed here, between 109 and 110. Its meaning comes
                        // only from this case, not from its position.
                        case 123:
                            response = global::RalreRen.ResponseCodes.MAX_LOBBIES_FULL;
                            break;
                        case 110:
                            response = global::RalreRen.ResponseCodes.ALREADY_EXISTS;
                            break;
                        case 111:
                            response = global::RalreRen.ResponseCodes.LOBBY_NOT_FOUND;
                            break;
                        case 112:
                            response = global::RalreRen.ResponseCodes.NOT_IN_LOBBY;
                            break;
                        case 113:
                            response = global::RalreRen.ResponseCodes.NOT_LEAVE_LOBBY;
                            break;
                        case 114:
                            response = global::RalreRen.ResponseCodes.NO_AVATAR;
                            break;
                        case 115:
                            response = global::RalreRen.ResponseCodes.INVITING_AN_INVITEE;
                            break;
                        case 116:
                            response = global::RalreRen.ResponseCodes.KICKING_YOURSELF;
                            break;
                        case 121:
                            response = global::RalreRen.ResponseCodes.NO_LOBBY_FOUND;
                            break;
                        case 122:
                            response = global::RalreRen.ResponseCodes.CANNOT_JOIN_OWN_LOBBY;
                            break;
                        // Wire value 268 is listed between 122 and 124. It is the highest value
                        // this reader accepts.
                        case 268:
                            response = global::RalreRen.ResponseCodes.CHEATING;
                            break;
                        case 124:
                            response = global::RalreRen.ResponseCodes.EMAIL_NOT_VERIFIED;
                            break;
                        case 125:
                            response = global::RalreRen.ResponseCodes.PASSWORD_NOT_VERIFIED;
                            break;
                        case 126:
                            response = global::RalreRen.ResponseCodes.ACCOUNT_ALREADY_EXISTS;
                            break;
                        case 150:
                            response = global::RalreRen.ResponseCodes.EXPECTING_STATE_SELECT_TEMPLATE;
                            break;
                        case 151:
                            response = global::RalreRen.ResponseCodes.EXPECTING_READY_UP;
                            break;
                        case 152:
                            response = global::RalreRen.ResponseCodes.EXPECTING_ACCEPT_COINFLIP;
                            break;
                        case 153:
                            response = global::RalreRen.ResponseCodes.IN_SLOT;
                            break;
                        case 154:
                            response = global::RalreRen.ResponseCodes.ALREADY_CONNECTING;
                            break;
                        case 155:
                            response = global::RalreRen.ResponseCodes.NOT_ALLOWED;
                            break;
                        case 156:
                            response = global::RalreRen.ResponseCodes.SLOT_EMPTY;
                            break;
                        case 157:
                            response = global::RalreRen.ResponseCodes.NO_WEAPONS_WERE_LOST;
                            break;
                        case 158:
                            response = global::RalreRen.ResponseCodes.CANNOT_PVP_TOO_MANY_ARMORED;
                            break;
                        case 159:
                            response = global::RalreRen.ResponseCodes.SOLO_PVP;
                            break;
                        case 160:
                            response = global::RalreRen.ResponseCodes.CANNOT_PVP_NOT_ENOUGH_PEOPLE;
                            break;
                        case 161:
                            response = global::RalreRen.ResponseCodes.CANNOT_PVP_NOT_ENOUGH_ARMORED;
                            break;
                        case 162:
                            response = global::RalreRen.ResponseCodes.CANNOT_PVP_NOT_ENOUGH_UNARMORED;
                            break;
                        case 163:
                            response = global::RalreRen.ResponseCodes.NO_COLLECTIVE;
                            break;
                        case 164:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_NAME_EMPTY;
                            break;
                        case 165:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_NAME_TOO_SHORT;
                            break;
                        case 166:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_NAME_TOO_MANY_NUMBERS;
                            break;
                        case 167:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_NAME_TOO_MANY_PUNCTUATIONS;
                            break;
                        case 168:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_NAME_BAD_WORD;
                            break;
                        case 169:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_NAME_NOT_ALPHA_NUMERIC;
                            break;
                        case 170:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_NAME_TAKEN;
                            break;
                        case 171:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_DESCRIPTION_TOO_MANY_NUMBERS;
                            break;
                        case 172:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_DESCRIPTION_TOO_MANY_PUNCTUATIONS;
                            break;
                        case 173:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_DESCRIPTION_BAD_WORD;
                            break;
                        case 174:
                            response = global::RalreRen.ResponseCodes.COLLECTIVE_DESCRIPTION_NOT_ALPHA_NUMERIC;
                            break;
                        case 175:
                            response = global::RalreRen.ResponseCodes.INVALID_INVITE_CODE;
                            break;
                        case 176:
                            response = global::RalreRen.ResponseCodes.CANNOT_JOIN_COLLECTIVE;
                            break;
                        case 177:
                            response = global::RalreRen.ResponseCodes.SCHEMATIC_FEATURE_NOT_FOUND;
                            break;
                        case 178:
                            response = global::RalreRen.ResponseCodes.INVITER_NOT_FOUND;
                            break;
                        case 179:
                            response = global::RalreRen.ResponseCodes.INVITEE_NOT_FOUND;
                            break;
                        case 180:
                            response = global::RalreRen.ResponseCodes.INVITER_INVITEE_SAME;
                            break;
                        case 181:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_STATES;
                            break;
                        case 182:
                            response = global::RalreRen.ResponseCodes.TOO_MANY_STATES;
                            break;
                        case 183:
                            response = global::RalreRen.ResponseCodes.ELO_TIME_GREATER_THAN_SEARCH_TIME;
                            break;
                        case 184:
                            response = global::RalreRen.ResponseCodes.ELO_TIME_LESS_THAN_ZERO;
                            break;
                        case 185:
                            response = global::RalreRen.ResponseCodes.NO_CLAN;
                            break;
                        case 186:
                            response = global::RalreRen.ResponseCodes.NO_FLAG;
                            break;
                        case 187:
                            response = global::RalreRen.ResponseCodes.NO_AREA_NET_GROUP_ID;
                            break;
                        case 188:
                            response = global::RalreRen.ResponseCodes.NO_SEARCH_POSITIONS;
                            break;
                        case 189:
                            response = global::RalreRen.ResponseCodes.NO_STATE_GROUP;
                            break;
                        case 190:
                            response = global::RalreRen.ResponseCodes.PLAYER_ALREADY_JOINED_LOBBY;
                            break;
                        case 191:
                            response = global::RalreRen.ResponseCodes.PLAYER_NOT_JOINED_LOBBY;
                            break;
                        case 192:
                            response = global::RalreRen.ResponseCodes.CANNOT_LEAVE_LOBBY_WILL_DELETE;
                            break;
                        case 193:
                            response = global::RalreRen.ResponseCodes.CANNOT_LEAVE_CHAT_ROOM;
                            break;
                        case 194:
                            response = global::RalreRen.ResponseCodes.LOBBY_EMPTY;
                            break;
                        case 195:
                            response = global::RalreRen.ResponseCodes.SLOT_FILLED;
                            break;
                        case 196:
                            response = global::RalreRen.ResponseCodes.NO_NUMBER_OF_SLOTS;
                            break;
                        case 197:
                            response = global::RalreRen.ResponseCodes.LOBBY_FILLED;
                            break;
                        case 198:
                            response = global::RalreRen.ResponseCodes.EMAIL_NEW_PASSWORD_EMAIL_SENT;
                            break;
                        case 199:
                            response = global::RalreRen.ResponseCodes.MISSING_SERVER_SETTINGS;
                            break;
                        case 200:
                            response = global::RalreRen.ResponseCodes.PROFANITY_FAILED;
                            break;
                        case 201:
                            response = global::RalreRen.ResponseCodes.EMAIL_FREE_EBAY;
                            break;
                        case 202:
                            response = global::RalreRen.ResponseCodes.EMAIL_NOT_VALID;
                            break;
                        case 203:
                            response = global::RalreRen.ResponseCodes.PASSWORD_CONTAINS_NAME;
                            break;
                        case 204:
                            response = global::RalreRen.ResponseCodes.PASSWORD_CONTAINS_EMAIL_ADDRESS;
                            break;
                        case 205:
                            response = global::RalreRen.ResponseCodes.NOT_ENOUGH_PROGRESS;
                            break;
                        case 206:
                            response = global::RalreRen.ResponseCodes.WRONG_FORMAT;
                            break;
                        case 207:
                            response = global::RalreRen.ResponseCodes.SLOT_TOO_SHORT;
                            break;
                        case 208:
                            response = global::RalreRen.ResponseCodes.SLOT_TOO_TALL;
                            break;
                        case 209:
                            response = global::RalreRen.ResponseCodes.SLOT_TOO_WIDE;
                            break;
                        case 210:
                            response = global::RalreRen.ResponseCodes.SLOT_TOO_SHORT_HINT;
                            break;
                        case 211:
                            response = global::RalreRen.ResponseCodes.SLOT_TOO_TALL_HINT;
                            break;
                        case 212:
                            response = global::RalreRen.ResponseCodes.SLOT_TOO_WIDE_HINT;
                            break;
                        case 213:
                            response = global::RalreRen.ResponseCodes.NO_GIFT;
                            break;
                        case 214:
                            response = global::RalreRen.ResponseCodes.NO_GIFT_RECEIVER;
                            break;
                        case 215:
                            response = global::RalreRen.ResponseCodes.NO_GIFT_MESSAGE;
                            break;
                        case 216:
                            response = global::RalreRen.ResponseCodes.NO_NAME_AND_EMAIL;
                            break;
                        case 217:
                            response = global::RalreRen.ResponseCodes.YOU_ARE_MUTED;
                            break;
                        case 218:
                            response = global::RalreRen.ResponseCodes.CANT_DESTROY_IN_USE;
                            break;
                        case 219:
                            response = global::RalreRen.ResponseCodes.MINIMUM_PACK_COUNT;
                            break;
                        case 220:
                            response = global::RalreRen.ResponseCodes.PACKS_MORE_THAN_CHARACTERS;
                            break;
                        case 221:
                            response = global::RalreRen.ResponseCodes.USERNAME_WILL_CHANGE;
                            break;
                        case 222:
                            response = global::RalreRen.ResponseCodes.NOTIFICATION_ID_NOT_FOUND;
                            break;
                        case 223:
                            response = global::RalreRen.ResponseCodes.SECRET_QUESTION_NOT_CHANGED;
                            break;
                        case 224:
                            response = global::RalreRen.ResponseCodes.SECRET_ANSWER_NOT_CHANGED;
                            break;
                        case 225:
                            response = global::RalreRen.ResponseCodes.SECRET_ANSWER_INCORRECT;
                            break;
                        case 226:
                            response = global::RalreRen.ResponseCodes.ID_REQUIRED;
                            break;
                        case 227:
                            response = global::RalreRen.ResponseCodes.START_ROW_INDEX_REQUIRED;
                            break;
                        case 228:
                            response = global::RalreRen.ResponseCodes.MAX_ROW_COUNT_REQUIRED;
                            break;
                        case 229:
                            response = global::RalreRen.ResponseCodes.START_ROW_INDEX_BACKWARDS;
                            break;
                        case 230:
                            response = global::RalreRen.ResponseCodes.NO_STEAM_AUTH_USER;
                            break;
                        case 231:
                            response = global::RalreRen.ResponseCodes.NO_BADGE_COUNT;
                            break;
                        case 232:
                            response = global::RalreRen.ResponseCodes.STEAM_IDS_TOO_MANY;
                            break;
                        case 233:
                            response = global::RalreRen.ResponseCodes.HAS_PRODUCT;
                            break;
                        case 234:
                            response = global::RalreRen.ResponseCodes.UNKNOWN_PRODUCT;
                            break;
                        case 235:
                            response = global::RalreRen.ResponseCodes.ALREADY_LINKED;
                            break;
                        case 236:
                            response = global::RalreRen.ResponseCodes.ALREADY_LINKED_TO_SOMEONE_ELSE;
                            break;
                        case 237:
                            response = global::RalreRen.ResponseCodes.ID_NOT_FOUND;
                            break;
                        case 238:
                            response = global::RalreRen.ResponseCodes.LOT_ID_REQUIRED;
                            break;
                        case 239:
                            response = global::RalreRen.ResponseCodes.REVIEW_ID_REQUIRED;
                            break;
                        case 240:
                            response = global::RalreRen.ResponseCodes.TITLE_REQUIRED;
                            break;
                        case 241:
                            response = global::RalreRen.ResponseCodes.DOCUMENTS_REQUIRED;
                            break;
                        case 242:
                            response = global::RalreRen.ResponseCodes.AUCTION_CLOSED;
                            break;
                        case 243:
                            response = global::RalreRen.ResponseCodes.RATING_MUST_BE_NUMBER;
                            break;
                        case 244:
                            response = global::RalreRen.ResponseCodes.INVALID_PAYMENT_METHOD_NONCE;
                            break;
                        case 245:
                            response = global::RalreRen.ResponseCodes.OUTBID;
                            break;
                        case 246:
                            response = global::RalreRen.ResponseCodes.LESS_THAN_STARTING_AMOUNT;
                            break;
                        case 247:
                            response = global::RalreRen.ResponseCodes.BID_INCREMENT_NOT_MET;
                            break;
                        case 248:
                            response = global::RalreRen.ResponseCodes.AUCTION_ENDED;
                            break;
                        case 249:
                            response = global::RalreRen.ResponseCodes.BID_HIGHER_THAN_CURRENT;
                            break;
                        case 250:
                            response = global::RalreRen.ResponseCodes.NOT_YOUR_GIFT;
                            break;
                        case 251:
                            response = global::RalreRen.ResponseCodes.MT_CANNOT_READY_UP;
                            break;
                        case 252:
                            response = global::RalreRen.ResponseCodes.MESSAGE_RECEIVED;
                            break;
                        case 253:
                            response = global::RalreRen.ResponseCodes.MESSAGE_FORWARDED;
                            break;
                        case 254:
                            response = global::RalreRen.ResponseCodes.VOUCHER_ACCEPTED;
                            break;
                        case 255:
                            response = global::RalreRen.ResponseCodes.PLAYER_IN_LOBBY_CANT_INVITE_AGAIN;
                            break;
                        case 256:
                            response = global::RalreRen.ResponseCodes.INVITE_NO_LONGER_EXISTS;
                            break;
                        case 257:
                            response = global::RalreRen.ResponseCodes.NO_SERVER_HIATUS;
                            break;
                        case 258:
                            response = global::RalreRen.ResponseCodes.FACTION_NOT_UNLOCKED;
                            break;
                        case 259:
                            response = global::RalreRen.ResponseCodes.DAY_OF_WEEK_REQUIRED;
                            break;
                        case 260:
                            response = global::RalreRen.ResponseCodes.TOO_MANY_HOUR_GROUP_LOGS;
                            break;
                        case 261:
                            response = global::RalreRen.ResponseCodes.TOO_FEW_HOUR_GROUP_LOGS;
                            break;
                        case 262:
                            response = global::RalreRen.ResponseCodes.OLD_STATS;
                            break;
                        case 263:
                            response = global::RalreRen.ResponseCodes.FRIENDLY_FIRE_WEAPON_NOT_SAME;
                            break;
                        case 264:
                            response = global::RalreRen.ResponseCodes.NO_WEAPON_TEMPLATE_ID;
                            break;
                        case 265:
                            response = global::RalreRen.ResponseCodes.PHONE_NUMBER_INCORRECT_FORMAT;
                            break;
                        case 266:
                            response = global::RalreRen.ResponseCodes.NO_2FA_SECRET;
                            break;
                        case 267:
                            response = global::RalreRen.ResponseCodes.PIN_INVALID;
                            break;
                        // An unmapped number throws through the reader, so no instance is returned
                        // for that message. Unlike unknown field numbers, unknown enum values are
                        // not kept as extension data.
                        default:
                            source.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), key);
                            break;
                    }
                    ((global::RalreRen.SetWeaponVariantResponse)object_instance).response = response;
                    continue;
            }
        }
        // A message with no fields, or one made only of an end marker, still yields a new,
        // registered instance rather than null.
        if (object_instance == null)
        {
            object_instance = new global::RalreRen.SetWeaponVariantResponse();
            global::ProtoBuf.ProtoReader.NoteObject(object_instance, source);
        }
        // This returns the same instance that was passed in when one was given. The caller's
        // object is changed in place.
        return object_instance;
    }
    /// <summary>
    /// Writes one ShopCharacterPacks as fields 1 to 8 in ascending order, followed by any kept
    /// extension data. _object must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::RalreRen.ShopCharacterPacks _object, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would carry members this writer does
        // not emit, so protobuf-net's subtype error is raised before any bytes are written.
        if ((object)_object.GetType() != typeof(global::RalreRen.ShopCharacterPacks))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.ShopCharacterPacks), _object.GetType());
        // The id is written without a default-value check, so 0 still appears on the wire. The
        // same holds for fields 3 to 8, so a reader always sees every numeric field.
        long id = ((global::RalreRen.ShopCharacterPacks)_object).id;
        // Field 1 varint key is (1 << 3) | 0 = 8. It is a single byte, as are all keys for fields
        // 1 to 15.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // A non-negative long takes one byte per 7 bits. For example, 300 is encoded as two bytes,
        // AC 02. A negative id is sign-extended and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        string Identifier = ((global::RalreRen.ShopCharacterPacks)_object).Identifier;
        // Only null is skipped, so a null Identifier leaves field 2 out entirely. Any non-null
        // string, whatever its length, is written with a length prefix.
        if (Identifier != null)
        {
            // Field 2 uses the length-delimited wire type. Its key byte is (2 << 3) | 2 = 18.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The string is written as UTF-8 after its byte-length varint. A character outside
            // ASCII therefore adds more than one byte to the prefix count.
            global::ProtoBuf.ProtoWriter.WriteString(Identifier, dest);
        }
        // Field 3, the faction template, is always written. Its key byte is 24.
        long FactionTemplateId = ((global::RalreRen.ShopCharacterPacks)_object).FactionTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(FactionTemplateId, dest);
        // Field 4, the character template, is always written. Its key byte is 32.
        long CharacterTemplateId = ((global::RalreRen.ShopCharacterPacks)_object).CharacterTemplateId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(CharacterTemplateId, dest);
        // The three weapon slots go out as fields 5, 6 and 7, in that fixed order. Each is written
        // even when 0, so a reader cannot tell an empty slot from a slot holding template 0 by
        // absence.
        long weaponTemplateIdSlot1 = ((global::RalreRen.ShopCharacterPacks)_object).weaponTemplateIdSlot1;
        // Field 5 key byte is (5 << 3) | 0 = 40.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponTemplateIdSlot1, dest);
        long weaponTemplateIdSlot2 = ((global::RalreRen.ShopCharacterPacks)_object).weaponTemplateIdSlot2;
        // Field 6 key byte is 48.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponTemplateIdSlot2, dest);
        long weaponTemplateIdSlot3 = ((global::RalreRen.ShopCharacterPacks)_object).weaponTemplateIdSlot3;
        // Field 7 key byte is 56.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(weaponTemplateIdSlot3, dest);
        // The rank is a 32-bit int on field 8, key byte 64. A negative rank is sign-extended to 64
        // bits for the varint and takes ten bytes, the same size as a negative long.
        int rank = ((global::RalreRen.ShopCharacterPacks)_object).rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint, dest);
        // This uses plain varint, not zigzag. Small positive ranks stay one byte: for example,
        // rank 5 is a single byte, 05.
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        // Kept extension data goes after all known fields, so any unknown fields read earlier are
        // emitted last. The cast requires ShopCharacterPacks to implement IExtensible, or this
        // line throws after the known fields have already been written to dest.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)_object, dest);
    }
}
