using System.Xml.Serialization;
using RalreRen;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a SetSquadDetailsResponse from the reader. When obj is null, a new instance
    /// is created the first time a field arrives. The method returns a non-null object even when
    /// the stream holds no fields at all.
    /// </summary>
    private static RalreRen.SetSquadDetailsResponse Read(RalreRen.SetSquadDetailsResponse obj, ProtoReader reader)
    {
        // This starts as the enum default but is always reassigned before use. Every path through
        // the inner switch either sets it or throws.
        RalreRen.ResponseCodes responseCode = default(RalreRen.ResponseCodes);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Field numbers are always positive.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            // The instance is created only when field 1 actually arrives, so a
                            // caller-supplied obj is updated in place and never replaced.
                            RalreRen.SetSquadDetailsResponse setSquadDetailsResponse = new RalreRen.SetSquadDetailsResponse();
                            // NoteObject registers the new instance with the reader before it is
                            // filled. protobuf-net's reference tracking can then resolve later
                            // references to this same object. Keep this call before any assignment
                            // to the object.
                            global::ProtoBuf.ProtoReader.NoteObject(setSquadDetailsResponse, reader);
                            obj = setSquadDetailsResponse;
                        }
                        int rawValue = reader.ReadInt32();
                        // Each wire integer is mapped to a named ResponseCodes member one by one
                        // rather than cast. Only listed values become members. For example, 15
                        // becomes RESPONSE_CODE_INVALID_SQUAD_INDEX and 268 becomes
                        // RESPONSE_CODE_INVALID_BATTLE_PREP_INVENTORY.
                        switch (rawValue)
                        {
                            case 0:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SUCCESS;
                                    break;
                                }
                            case 1:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_GENERIC_ERROR;
                                    break;
                                }
                            case 2:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INTERNAL_ERROR;
                                    break;
                                }
                            case 3:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SESSION;
                                    break;
                                }
                            case 4:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_OPERATION_NOT_PERMMITTED;
                                    break;
                                }
                            case 5:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PARAMETERS;
                                    break;
                                }
                            case 6:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_REQUEST_ID_OUT_OF_SYNCH;
                                    break;
                                }
                            case 7:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_REQUIRED_OBJECT_NOT_FOUND;
                                    break;
                                }
                            case 8:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_JOIN_SESSION_FOR_START_GAME;
                                    break;
                                }
                            case 9:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_JOIN_SESSION_FOR_START_GAME_TIMEDOUT;
                                    break;
                                }
                            case 10:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_REQUEST_ALREADY_PROCESSED;
                                    break;
                                }
                            case 11:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_NOT_ENOUGH_RESOURCES;
                                    break;
                                }
                            case 12:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_EVENT_SESSION;
                                    break;
                                }
                            case 13:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ALREADY_IN_SESSION;
                                    break;
                                }
                            case 14:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_NOT_IN_SESSION;
                                    break;
                                }
                            case 15:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SQUAD_INDEX;
                                    break;
                                }
                            case 16:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_ALREADY_EMPTY;
                                    break;
                                }
                            case 17:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_NOT_EMPTY;
                                    break;
                                }
                            case 18:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_NOT_LOCKED;
                                    break;
                                }
                            case 19:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_WEAPON_ALREADY_EQUIPPED;
                                    break;
                                }
                            case 20:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_WEAPON_NOT_EQUIPPED;
                                    break;
                                }
                            case 21:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_LICENSE;
                                    break;
                                }
                            case 22:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_LICENSE_NOT_FULLY_EQUIPPED;
                                    break;
                                }
                            case 23:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ITEM_NOT_FOUND;
                                    break;
                                }
                            case 24:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ITEM_NOT_DISENCHANTABLE;
                                    break;
                                }
                            case 25:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_NAV_KEY;
                                    break;
                                }
                            case 26:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_OLD_FORGOTTEN_PASSWORD;
                                    break;
                                }
                            case 27:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_NEW_PASSWORD;
                                    break;
                                }
                            case 28:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_MESSAGE_FLOODING;
                                    break;
                                }
                            case 29:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ALREADY_IN_GROUP;
                                    break;
                                }
                            case 30:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_GROUP;
                                    break;
                                }
                            case 31:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_NOT_A_LEADER;
                                    break;
                                }
                            case 32:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_REQUEST;
                                    break;
                                }
                            case 33:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_NO_GROUP;
                                    break;
                                }
                            case 34:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PASSWORD_NOT_ALLOWED;
                                    break;
                                }
                            case 35:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ARMY_NAME_NOT_ALLOWED;
                                    break;
                                }
                            case 36:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ARMY_NAME_ALREADY_IN_USE;
                                    break;
                                }
                            case 37:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_ARMY_NAME;
                                    break;
                                }
                            case 38:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_TOO_MANY_INVITES_SENT;
                                    break;
                                }
                            case 39:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_GENERIC_REST_API_ERROR;
                                    break;
                                }
                            case 40:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_UNKNOWN_USERNAME;
                                    break;
                                }
                            case 41:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_CREDENTIAL_TOO_SHORT;
                                    break;
                                }
                            case 42:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_CREDENTIAL_TOO_LONG;
                                    break;
                                }
                            case 43:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_CREDENTIAL;
                                    break;
                                }
                            case 44:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_CLAN_TAG;
                                    break;
                                }
                            case 45:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_USERNAME;
                                    break;
                                }
                            case 46:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_USERNAME_NOT_ALLOWED;
                                    break;
                                }
                            case 47:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_NO_USERS_MATCHING_NAME;
                                    break;
                                }
                            case 48:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SESSION_LOCKED;
                                    break;
                                }
                            case 49:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_EMAIL;
                                    break;
                                }
                            case 50:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_REGION;
                                    break;
                                }
                            case 51:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_LEGACY_CONTENT;
                                    break;
                                }
                            case 52:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SQUAD_ICON;
                                    break;
                                }
                            case 53:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SQUAD_COLOR;
                                    break;
                                }
                            case 54:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SQUAD_CREST;
                                    break;
                                }
                            case 55:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SQUAD_MOTTO;
                                    break;
                                }
                            case 56:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_LICENSE_NOT_FOUND;
                                    break;
                                }
                            case 57:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_UNEQUIP_DISABLED;
                                    break;
                                }
                            case 58:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SQUAD_DETAILS_REQUEST;
                                    break;
                                }
                            case 59:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SQUAD_SORT_ORDER;
                                    break;
                                }
                            case 60:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SKIN;
                                    break;
                                }
                            case 61:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_VEHICLE_NO_TURRET_HARDPOINT;
                                    break;
                                }
                            case 62:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_BACK_END_OFFLINE;
                                    break;
                                }
                            case 63:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_GET_INFO_OPERATION_FAILED;
                                    break;
                                }
                            case 64:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SET_INFO_OPERATION_FAILED;
                                    break;
                                }
                            case 65:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_HTTP_WEB_SERVER_OPERATION_FAILED;
                                    break;
                                }
                            case 66:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_ID_DOES_NOT_MATCH_SESSION;
                                    break;
                                }
                            case 67:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_LICENSE_SLOT_DOES_NOT_MATCH_LICENSE;
                                    break;
                                }
                            case 68:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ITEM_CANNOT_BE_EQUIPPED;
                                    break;
                                }
                            case 69:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_LICENSE_CANNOT_BE_EQUIPPED;
                                    break;
                                }
                            case 70:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_EXCEEDED_WALLET_LIMIT;
                                    break;
                                }
                            case 71:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_CHASSIS_TEMPLATE;
                                    break;
                                }
                            case 72:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_CUSTOM_EMBLEM;
                                    break;
                                }
                            case 73:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_CANNOT_LEAVE_GROUP;
                                    break;
                                }
                            case 74:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PARTITION_NOT_FOUND;
                                    break;
                                }
                            case 75:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_PROFILE_UPDATE_HEADER;
                                    break;
                                }
                            case 76:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_PROFILE_UPDATE_HEADER_STATE;
                                    break;
                                }
                            case 77:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_PROFILE_UPDATE_OPERATION;
                                    break;
                                }
                            case 78:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_PROFILE_UPDATE_OPERATION_STATE;
                                    break;
                                }
                            case 79:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_CONCURRENT_INVENTORY_NOT_SUPPORTED;
                                    break;
                                }
                            case 80:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PROFILE_UPDATE_OPERATION_SEQUENCE_NUMBER;
                                    break;
                                }
                            case 81:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_PROFILE_UPDATE_OPERATION_STATE_CONCURRENT_INVENTORY_UPDATE_FORBIDDEN;
                                    break;
                                }
                            case 82:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_GENERAL_PROFILE_DATA;
                                    break;
                                }
                            case 83:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_MIGRATION_ATTEMPT;
                                    break;
                                }
                            case 84:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_CONFLICTING_INVENTORY_UPDATE;
                                    break;
                                }
                            case 85:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INSUFFICIENT_INVENTORY_RESOURCES;
                                    break;
                                }
                            case 86:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INSUFFICIENT_TOKEN_RESOURCES;
                                    break;
                                }
                            case 87:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INSUFFICIENT_COIN_RESOURCES;
                                    break;
                                }
                            case 88:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_NEW_PURCHASE_OPERATION;
                                    break;
                                }
                            case 89:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_CHANGING_NEW_PURCHASE_MODE_MID_REQUEST;
                                    break;
                                }
                            case 90:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_IGNORING_DEPENDENT_ATTACHMENTS;
                                    break;
                                }
                            case 91:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INSUFFICIENT_NEW_CHASSIS_SLOTS;
                                    break;
                                }
                            case 92:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INSUFFICIENT_TARGET_CHASSIS_SLOTS;
                                    break;
                                }
                            case 93:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_POSSIBLE_MIGRATION_ISSUE;
                                    break;
                                }
                            case 94:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_CURRENT_TARGET_EQUIPPED_ITEMS;
                                    break;
                                }
                            case 95:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_CURRENT_TARGET_EQUIPPED_ITEMS_COUNT;
                                    break;
                                }
                            case 96:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_EQUIPPED_ITEM;
                                    break;
                                }
                            case 97:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_EQUIPPED_ITEM_COUNT;
                                    break;
                                }
                            case 98:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_EQUIPPED_CHASSIS;
                                    break;
                                }
                            case 99:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_ONLY_SINGLE_ACCESSORY_CHANGE_ALLOWED;
                                    break;
                                }
                            case 100:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_MULTIPLE_ACCESSORIES_PER_SLOT_ALLOWED;
                                    break;
                                }
                            case 101:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_TARGET_THRESHOLDS;
                                    break;
                                }
                            case 102:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_HANGAR;
                                    break;
                                }
                            case 103:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_UNNECESSARY_DEPENDENT_ATTACHMENTS;
                                    break;
                                }
                            case 104:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_EXCHANGE;
                                    break;
                                }
                            case 105:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_PROFILE_UPDATE_OPERATION_COULD_NOT_VERIFY_RESOURCES_AVAILABILITY;
                                    break;
                                }
                            case 106:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_PROFILE_UPDATE_OPERATION_COULD_NOT_VERIFY_RESOURCES;
                                    break;
                                }
                            case 107:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_COMMANDER_TEMPLATE_NOT_FOUND;
                                    break;
                                }
                            case 108:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_SELL_PROFILE_UPDATE_OPERATION_VERIFY_RESOURCES_AVAILABILITY_FAILED;
                                    break;
                                }
                            case 109:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_SELL_PROFILE_UPDATE_OPERATION_VERIFY_RESOURCES_FAILED;
                                    break;
                                }
                            // The case order does not follow numeric order. Wire value 123 sits
                            // after 109 and 268 sits after 122. Each case matches its own
                            // constant, so the mapping is by value and moving cases changes
                            // nothing. When adding a code, check for an existing case with the
                            // same number, because C# rejects duplicate case labels.
                            case 123:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_SELL_PROFILE_UPDATE_OPERATION_VERIFY_RESOURCES_FOR_SELF_REPAIR_FAILED;
                                    break;
                                }
                            case 110:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_SHOPPING_CART;
                                    break;
                                }
                            case 111:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_UNABLE_TO_GET_CURRENT_TARGET_VEHICLE_INFO_FOR_SHOPPING;
                                    break;
                                }
                            case 112:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_POSSIBLE_MIGRATION_ISSUE_FOR_SHOPPING;
                                    break;
                                }
                            case 113:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_CHASSIS_SLOT_MIGRATION_ISSUE;
                                    break;
                                }
                            case 114:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_POSSIBLE_CHASSIS_SLOT_MIGRATION_ISSUE;
                                    break;
                                }
                            case 115:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_SELF_REPAIR_AMOUNT;
                                    break;
                                }
                            case 116:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INVALID_SELF_REPAIR_RESOURCE_COST;
                                    break;
                                }
                            case 121:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PEBKAC_INSUFFICIENT_FUNDING;
                                    break;
                                }
                            case 122:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PRICE;
                                    break;
                                }
                            case 268:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_BATTLE_PREP_INVENTORY;
                                    break;
                                }
                            case 124:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_MATCH;
                                    break;
                                }
                            case 125:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_TYPE;
                                    break;
                                }
                            case 126:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INSUFFICIENT_RANK;
                                    break;
                                }
                            case 150:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_UNKNOWN_TITLE_ERROR_CODE;
                                    break;
                                }
                            case 151:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PATCHING_REQUIRED;
                                    break;
                                }
                            case 152:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_MATCH_MAKING_CANCELLED;
                                    break;
                                }
                            case 153:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_REQUEST_ALREADY_MATCH_MAKING;
                                    break;
                                }
                            case 154:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PSN_DIRECT_MESSAGE_FRIEND;
                                    break;
                                }
                            case 155:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PSN_PARTY;
                                    break;
                                }
                            case 156:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SERVER_REQUEST;
                                    break;
                                }
                            case 157:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INSUFFICIENT_RANDOM_TOKENS;
                                    break;
                                }
                            case 158:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_COMMAND_ID;
                                    break;
                                }
                            case 159:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PLATOON_ALREADY_KNOWN_FOR_USER;
                                    break;
                                }
                            case 160:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PLATOON_NOT_KNOWN_FOR_USER;
                                    break;
                                }
                            case 161:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PLATOON_ALREADY_ACQUIRED_FOR_USER;
                                    break;
                                }
                            case 162:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_RECORD_STAT_TYPE;
                                    break;
                                }
                            case 163:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_NAME_INVALID;
                                    break;
                                }
                            case 164:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_TAG_INVALID;
                                    break;
                                }
                            case 165:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_MOTTO_INVALID;
                                    break;
                                }
                            case 166:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_ICON_INVALID;
                                    break;
                                }
                            case 167:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_COLOR_INVALID;
                                    break;
                                }
                            case 168:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_SQUAD_CREST_INVALID;
                                    break;
                                }
                            case 169:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ITEM_ALREADY_EQUIPPED;
                                    break;
                                }
                            case 170:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_MATCH_MAKING_OVERRIDE_COUNT_INSUFFICIENT;
                                    break;
                                }
                            case 171:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_MATCH_MAKING_OVERRIDE_LIMIT_REACHED;
                                    break;
                                }
                            case 172:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_COMMANDER_SKIN_NOT_UNLOCKED;
                                    break;
                                }
                            case 173:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_MERC_MODULE_NOT_UNLOCKED;
                                    break;
                                }
                            case 174:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_MERC_MODULE_NOT_ENOUGH_XP_TO_UNLOCK;
                                    break;
                                }
                            case 175:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_MERC_MODULE_MAXED_OUT;
                                    break;
                                }
                            case 176:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_PLATOON_TEMPLATE_NOT_SQUAD_PLATOON;
                                    break;
                                }
                            case 177:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACK_GROUND;
                                    break;
                                }
                            case 178:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACK_GROUND_COLOR;
                                    break;
                                }
                            case 179:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_RIGHT_AREA_BACKGROUND;
                                    break;
                                }
                            case 180:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_RIGHT_AREA_BACKGROUND_COLOR;
                                    break;
                                }
                            case 181:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_HORIZONTAL_SPLIT;
                                    break;
                                }
                            case 182:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_ICON;
                                    break;
                                }
                            case 183:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_COLOR;
                                    break;
                                }
                            case 184:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON;
                                    break;
                                }
                            case 185:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_COLOR;
                                    break;
                                }
                            case 186:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER;
                                    break;
                                }
                            case 187:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_COLOR;
                                    break;
                                }
                            case 188:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON;
                                    break;
                                }
                            case 189:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_COLOR;
                                    break;
                                }
                            case 190:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_RIGHT_AREA_BACKGROUND_LEVEL_4;
                                    break;
                                }
                            case 191:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_RIGHT_AREA_BACKGROUND_COLOR_LEVEL_4;
                                    break;
                                }
                            case 192:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_HORIZONTAL_SPLIT_LEVEL_4;
                                    break;
                                }
                            case 193:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_ICON_LEVEL_4;
                                    break;
                                }
                            case 194:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_COLOR_LEVEL_4;
                                    break;
                                }
                            case 195:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_LEVEL_4;
                                    break;
                                }
                            case 196:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_COLOR_LEVEL_4;
                                    break;
                                }
                            case 197:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_LEVEL_4;
                                    break;
                                }
                            case 198:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_COLOR_LEVEL_4;
                                    break;
                                }
                            case 199:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_LEVEL_4;
                                    break;
                                }
                            case 200:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_COLOR_LEVEL_4;
                                    break;
                                }
                            case 201:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_LEVEL_4;
                                    break;
                                }
                            case 202:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_GROUP_LEVEL_4;
                                    break;
                                }
                            case 203:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_LEVEL_4;
                                    break;
                                }
                            case 204:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_HORIZONTAL_SPLIT_LEVEL_3;
                                    break;
                                }
                            case 205:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_ICON_LEVEL_3;
                                    break;
                                }
                            case 206:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_COLOR_LEVEL_3;
                                    break;
                                }
                            case 207:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_LEVEL_3;
                                    break;
                                }
                            case 208:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_COLOR_LEVEL_3;
                                    break;
                                }
                            case 209:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_LEVEL_3;
                                    break;
                                }
                            case 210:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_COLOR_LEVEL_3;
                                    break;
                                }
                            case 211:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_LEVEL_3;
                                    break;
                                }
                            case 212:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_COLOR_LEVEL_3;
                                    break;
                                }
                            case 213:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_LEVEL_3;
                                    break;
                                }
                            case 214:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_GROUP_LEVEL_3;
                                    break;
                                }
                            case 215:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_LEVEL_3;
                                    break;
                                }
                            case 216:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_HORIZONTAL_SPLIT_LEVEL_2;
                                    break;
                                }
                            case 217:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_ICON_LEVEL_2;
                                    break;
                                }
                            case 218:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_COLOR_LEVEL_2;
                                    break;
                                }
                            case 219:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_LEVEL_2;
                                    break;
                                }
                            case 220:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_COLOR_LEVEL_2;
                                    break;
                                }
                            case 221:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_LEVEL_2;
                                    break;
                                }
                            case 222:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_COLOR_LEVEL_2;
                                    break;
                                }
                            case 223:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_LEVEL_2;
                                    break;
                                }
                            case 224:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_COLOR_LEVEL_2;
                                    break;
                                }
                            case 225:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_LEVEL_2;
                                    break;
                                }
                            case 226:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_GROUP_LEVEL_2;
                                    break;
                                }
                            case 227:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_LEVEL_2;
                                    break;
                                }
                            case 228:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_HORIZONTAL_SPLIT_LEVEL_1;
                                    break;
                                }
                            case 229:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_ICON_LEVEL_1;
                                    break;
                                }
                            case 230:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_COLOR_LEVEL_1;
                                    break;
                                }
                            case 231:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_LEVEL_1;
                                    break;
                                }
                            case 232:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_COLOR_LEVEL_1;
                                    break;
                                }
                            case 233:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_LEVEL_1;
                                    break;
                                }
                            case 234:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_COLOR_LEVEL_1;
                                    break;
                                }
                            case 235:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_LEVEL_1;
                                    break;
                                }
                            case 236:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_COLOR_LEVEL_1;
                                    break;
                                }
                            case 237:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_LEVEL_1;
                                    break;
                                }
                            case 238:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_GROUP_LEVEL_1;
                                    break;
                                }
                            case 239:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_LEVEL_1;
                                    break;
                                }
                            case 240:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_HORIZONTAL_SPLIT_LEVEL_0;
                                    break;
                                }
                            case 241:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_ICON_LEVEL_0;
                                    break;
                                }
                            case 242:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_COLOR_LEVEL_0;
                                    break;
                                }
                            case 243:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_LEVEL_0;
                                    break;
                                }
                            case 244:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_HORIZONTAL_SPLIT_ICON_COLOR_LEVEL_0;
                                    break;
                                }
                            case 245:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_LEVEL_0;
                                    break;
                                }
                            case 246:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_COLOR_LEVEL_0;
                                    break;
                                }
                            case 247:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_LEVEL_0;
                                    break;
                                }
                            case 248:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_HEADER_ICON_COLOR_LEVEL_0;
                                    break;
                                }
                            case 249:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_LEVEL_0;
                                    break;
                                }
                            case 250:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_GROUP_LEVEL_0;
                                    break;
                                }
                            case 251:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_STAT_CATEGORY_BACKGROUND_COLOR_LEVEL_0;
                                    break;
                                }
                            case 252:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_COMMAND_TEMPLATE_ALREADY_OWNED_BY_USER;
                                    break;
                                }
                            case 253:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_ARMY_MESSAGE_DESTINATION;
                                    break;
                                }
                            case 254:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_ARMY_MESSAGE_BODY_KEY;
                                    break;
                                }
                            case 255:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PRESET;
                                    break;
                                }
                            case 256:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_AREA;
                                    break;
                                }
                            case 257:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_SITE;
                                    break;
                                }
                            case 258:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_CONNECTION_POINT;
                                    break;
                                }
                            case 259:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_DEPLOYMENT;
                                    break;
                                }
                            case 260:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_AREA_OPERATION;
                                    break;
                                }
                            case 261:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PERK;
                                    break;
                                }
                            case 262:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PERK_CARD;
                                    break;
                                }
                            case 263:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_ITEM_FILTERED_VISIBILITY;
                                    break;
                                }
                            case 264:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_BATTLE_PREP_INVENTORY_MISSING_KIT_IN_SUPPLY_PACK;
                                    break;
                                }
                            case 265:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_ALREADY_IN_PARTY;
                                    break;
                                }
                            case 266:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PARTY;
                                    break;
                                }
                            case 267:
                                {
                                    responseCode = RalreRen.ResponseCodes.RESPONSE_CODE_INVALID_PSN_MEMBERS;
                                    break;
                                }
                            default:
                                {
                                    // Any wire value without a case lands here, including the gaps
                                    // 117 to 120 and 127 to 149, and negative numbers. It throws
                                    // instead of falling back to a default member, so a newer
                                    // server code fails the whole read rather than being
                                    // misreported. To accept a new code, add a case with its exact
                                    // wire number.
                                    reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), rawValue);
                                    break;
                                }
                        }
                        // If field 1 appears more than once, each occurrence overwrites the
                        // previous one, so the last value on the wire wins.
                        obj.response = responseCode;
                        continue;
                    }
            }
            // A field other than 1 still needs a target object, so one is created here the same
            // way as for field 1.
            if (obj == null)
            {
                RalreRen.SetSquadDetailsResponse setSquadDetailsResponse2 = new RalreRen.SetSquadDetailsResponse();
                global::ProtoBuf.ProtoReader.NoteObject(setSquadDetailsResponse2, reader);
                obj = setSquadDetailsResponse2;
            }
            // Unrecognised fields are kept as extension data on obj instead of being dropped. This
            // lets them round-trip when the object is written again.
            reader.AppendExtensionData(obj);
        }
        // Covers a message with no fields. The caller still gets a registered, empty instance
        // instead of null.
        if (obj == null)
        {
            RalreRen.SetSquadDetailsResponse setSquadDetailsResponse3 = new RalreRen.SetSquadDetailsResponse();
            global::ProtoBuf.ProtoReader.NoteObject(setSquadDetailsResponse3, reader);
            obj = setSquadDetailsResponse3;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a SetSquadMatchMakingFlagRequest as protobuf fields 1, 3, 4 and 5, in that order.
    /// obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(RalreRen.SetSquadMatchMakingFlagRequest obj, ProtoWriter writer)
    {
        // This serializer is generated for the exact type. A derived instance would lose its extra
        // members, so it is rejected with an exception instead of being written partially.
        if (obj.GetType() != typeof(RalreRen.SetSquadMatchMakingFlagRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetSquadMatchMakingFlagRequest), obj.GetType());
        }
        // Field 1 is written unconditionally, even when the id is 0. The receiver therefore always
        // sees an explicit value rather than relying on an absent-field default.
        long squadSessionId = obj.squadSessionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(squadSessionId, writer);
        // Field 3 is also always written, so false goes on the wire as an explicit 0.
        bool warMissionFlag = obj.matchMakeWarMissionFlag;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(warMissionFlag, writer);
        // A null list writes nothing. An empty list also writes nothing, so the receiver cannot
        // tell the two apart.
        if (obj.matchMakeStagedMissionPresetList != null)
        {
            // Each id is written with its own field-4 header as an unpacked repeated field. Three
            // ids produce three header-and-varint pairs, and list order is kept on the wire.
            foreach (long presetId in obj.matchMakeStagedMissionPresetList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(presetId, writer);
            }
        }
        // The same rules as field 4 apply here. Null or empty writes nothing, and each id gets its
        // own field-5 header.
        if (obj.matchMakeSquadVehicleFilterArmyResourceTemplateIds != null)
        {
            foreach (long templateId in obj.matchMakeSquadVehicleFilterArmyResourceTemplateIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(templateId, writer);
            }
        }
        // Extension data captured when the object was read goes last. Fields from newer schemas
        // are re-emitted unchanged after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
