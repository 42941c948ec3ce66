public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Reads a RenameWeaponResponse, filling obj when one is passed in, or creating it on demand
   /// when obj is null. Field 1 holds the result code; every other field is kept as extension data
   /// rather than dropped. The loop runs until ReadFieldHeader returns zero, which marks the end of
   /// this message.
   /// </summary>
   private static global::RalreRen.RenameWeaponResponse Read(global::RalreRen.RenameWeaponResponse obj, global::ProtoBuf.ProtoReader reader)
   {
      // Holds the decoded code between reading the integer and storing it. Its default value is
      // never written to obj, because every path that reaches the assignment has either set it or
      // thrown.
      global::RalreRen.ResponseCodes ResponseCode = default(global::RalreRen.ResponseCodes);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch (field)
      {
         case 1:
            // The object is created lazily, at the first field, and NoteObject registers it with
            // the reader before anything is read into it. This keeps reference tracking consistent
            // when an existing instance was not supplied.
            if (obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::RalreRen.RenameWeaponResponse(), reader);
            // The code is a plain Int32 varint. A negative or out-of-range value does not fail
            // here; it falls through to the default case and throws there.
            int code = reader.ReadInt32();
            // Wire values are matched to enum members by explicit number, never by member order.
            // Reordering or inserting members in ResponseCodes leaves the wire meaning unchanged;
            // only editing a case label changes it. Case order is irrelevant, which is why 123 and
            // 268 can sit among their neighbours out of sequence.
            switch (code)
            {
               // A zero on the wire decodes to INVALID, so a sender that writes the default
               // integer is read as this member rather than as OK.
               case 0:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID;
                 break;
               case 1:
                  ResponseCode = global::RalreRen.ResponseCodes.OK;
                 break;
               case 2:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_REQUEST;
                 break;
               case 3:
                  ResponseCode = global::RalreRen.ResponseCodes.WRONG_PARAMETERS;
                 break;
               case 4:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_NOT_FOUND;
                 break;
               case 5:
                  ResponseCode = global::RalreRen.ResponseCodes.SESSION_MISSMATCH;
                 break;
               case 6:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_ITEM_NOT_FOUND;
                 break;
               case 7:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_ITEM_NOT_ACTIVE;
                 break;
               case 8:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_ITEM_NOT_ON_TIME;
                 break;
               case 9:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_BUY_ITEM_PART_OF_KIT;
                 break;
               case 10:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_ITEM_ALREADY_OWNED_FOREVER;
                 break;
               case 11:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_ITEM_ALREADY_OWNED_UNTIL;
                 break;
               case 12:
                  ResponseCode = global::RalreRen.ResponseCodes.RESOURCE_NOT_FOUND;
                 break;
               case 13:
                  ResponseCode = global::RalreRen.ResponseCodes.RESOURCE_ALREADY_OWNED;
                 break;
               case 14:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_PRICING_NOT_VALID_FOR_ITEM;
                 break;
               case 15:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_PRICING_NOT_VALID;
                 break;
               case 16:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_PRICING_EXPIRED;
                 break;
               case 17:
                  ResponseCode = global::RalreRen.ResponseCodes.NOT_ENOUGH_CREDITS;
                 break;
               case 18:
                  ResponseCode = global::RalreRen.ResponseCodes.LOYALTY_ITEM_NOT_FOUND;
                 break;
               case 19:
                  ResponseCode = global::RalreRen.ResponseCodes.ITEM_ALREADY_OWNED;
                 break;
               case 20:
                  ResponseCode = global::RalreRen.ResponseCodes.LOYALTY_ITEM_NOT_UNLOCKED;
                 break;
               case 21:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_PKC_AMOUNT;
                 break;
               case 22:
                  ResponseCode = global::RalreRen.ResponseCodes.PKC_UNLIMITED_PURCHASE_FAILED;
                 break;
               case 23:
                  ResponseCode = global::RalreRen.ResponseCodes.PKC_LIMITED_PURCHASE_FAILED;
                 break;
               case 24:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_REFERENCE_ID;
                 break;
               case 25:
                  ResponseCode = global::RalreRen.ResponseCodes.ACHIEVEMENT_NOT_FOUND;
                 break;
               case 26:
                  ResponseCode = global::RalreRen.ResponseCodes.ACHIEVEMENT_NOT_COMPLETE;
                 break;
               case 27:
                  ResponseCode = global::RalreRen.ResponseCodes.REWARD_ITEM_NOT_FOUND;
                 break;
               case 28:
                  ResponseCode = global::RalreRen.ResponseCodes.LOYALTY_ITEM_NOT_UNLOCKABLE;
                 break;
               case 29:
                  ResponseCode = global::RalreRen.ResponseCodes.INVENTORY_ITEM_NOT_FOUND;
                 break;
               case 30:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_NOT_FOUND;
                 break;
               case 31:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_NOT_ACTIVE;
                 break;
               case 32:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_CLASSES_NOT_FOUND;
                 break;
               case 33:
                  ResponseCode = global::RalreRen.ResponseCodes.NO_RESOURCES_FOR_VEHICLE;
                 break;
               case 34:
                  ResponseCode = global::RalreRen.ResponseCodes.COMPONENTS_NOT_VALID_FOR_THIS_VEHICLE;
                 break;
               case 35:
                  ResponseCode = global::RalreRen.ResponseCodes.NOT_OWNED_BY_THIS_PLAYER;
                 break;
               case 36:
                  ResponseCode = global::RalreRen.ResponseCodes.MODIFICATION_NOT_FOUND;
                 break;
               case 37:
                  ResponseCode = global::RalreRen.ResponseCodes.NO_RESOURCES_FOR_COMPONENT;
                 break;
               case 38:
                  ResponseCode = global::RalreRen.ResponseCodes.CLASS_NOT_FOUND;
                 break;
               case 39:
                  ResponseCode = global::RalreRen.ResponseCodes.COMPONENT_NOT_FOUND;
                 break;
               case 40:
                  ResponseCode = global::RalreRen.ResponseCodes.ACHIEVEMENT_STAGE_NOT_FOUND;
                 break;
               case 41:
                  ResponseCode = global::RalreRen.ResponseCodes.QUEST_NOT_FOUND;
                 break;
               case 42:
                  ResponseCode = global::RalreRen.ResponseCodes.QUEST_QUALIFICATION_NOT_FOUND;
                 break;
               case 43:
                  ResponseCode = global::RalreRen.ResponseCodes.QUEST_AREA_NOT_FOUND;
                 break;
               case 44:
                  ResponseCode = global::RalreRen.ResponseCodes.QUEST_REWARD_NOT_FOUND;
                 break;
               case 45:
                  ResponseCode = global::RalreRen.ResponseCodes.QUEST_NOT_UNLOCKED;
                 break;
               case 46:
                  ResponseCode = global::RalreRen.ResponseCodes.STORE_ITEM_SYSTEM_ACCESS_ONLY;
                 break;
               case 47:
                  ResponseCode = global::RalreRen.ResponseCodes.NOT_ENOUGH_PEARLS;
                 break;
               case 48:
                  ResponseCode = global::RalreRen.ResponseCodes.PERK_NOT_FOUND;
                 break;
               case 49:
                  ResponseCode = global::RalreRen.ResponseCodes.PERK_COLUMN_NOT_FOUND;
                 break;
               case 50:
                  ResponseCode = global::RalreRen.ResponseCodes.PERK_ALREADY_UNLOCKED;
                 break;
               case 51:
                  ResponseCode = global::RalreRen.ResponseCodes.PERK_NOT_UNLOCKABLE;
                 break;
               case 52:
                  ResponseCode = global::RalreRen.ResponseCodes.PERK_NOT_UNLOCKED;
                 break;
               case 53:
                  ResponseCode = global::RalreRen.ResponseCodes.ALREADY_AT_MAX_AMOUNT;
                 break;
               case 54:
                  ResponseCode = global::RalreRen.ResponseCodes.PERK_LEVEL_MAX_SET_PERK_PARAM_MISSING;
                 break;
               case 55:
                  ResponseCode = global::RalreRen.ResponseCodes.PERK_ITEM_TYPE_INVALID;
                 break;
               case 56:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_INVENTORY_ITEM_ID;
                 break;
               case 57:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_COMPONENT;
                 break;
               case 58:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_MODIFICATION;
                 break;
               case 59:
                  ResponseCode = global::RalreRen.ResponseCodes.ITEM_TOKEN_IS_INACTIVE;
                 break;
               case 60:
                  ResponseCode = global::RalreRen.ResponseCodes.GAME_TYPE_NOT_FOUND;
                 break;
               case 61:
                  ResponseCode = global::RalreRen.ResponseCodes.ITEM_FAILED_FUSION_VALIDATION;
                 break;
               case 62:
                  ResponseCode = global::RalreRen.ResponseCodes.INVENTORY_ITEM_CLASS_MISMATCH;
                 break;
               case 63:
                  ResponseCode = global::RalreRen.ResponseCodes.ACHIEVEMENT_MONEY_ONLY_PRICING;
                 break;
               case 64:
                  ResponseCode = global::RalreRen.ResponseCodes.ZONE_RESTRICTED;
                 break;
               case 65:
                  ResponseCode = global::RalreRen.ResponseCodes.COMPONENT_INACTIVE;
                 break;
               case 66:
                  ResponseCode = global::RalreRen.ResponseCodes.COMPONENTS_NOT_PREMIUM_COMPATIBLE;
                 break;
               case 67:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_ALREADY_OWNED;
                 break;
               case 68:
                  ResponseCode = global::RalreRen.ResponseCodes.PREMIUM_VEHICLE_PACKAGE_HAS_USED_TOKENS;
                 break;
               case 69:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_IS_PACKAGED_TOKEN_IS_INACTIVE;
                 break;
               case 70:
                  ResponseCode = global::RalreRen.ResponseCodes.PRICING_NOT_VALID_FOR_VEHICLE;
                 break;
               case 71:
                  ResponseCode = global::RalreRen.ResponseCodes.COMPONENT_NOT_FOUND_ON_VEHICLE;
                 break;
               case 72:
                  ResponseCode = global::RalreRen.ResponseCodes.MODIFICATION_NOT_FOUND_ON_COMPONENT;
                 break;
               case 73:
                  ResponseCode = global::RalreRen.ResponseCodes.INVENTORY_ITEM_OWNED_BY_ANOTHER_PLAYER;
                 break;
               case 74:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_VEHICLE_INVENTORY_ID;
                 break;
               case 75:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYERS_ARE_NOT_IN_THE_SAME_GAME;
                 break;
               case 76:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_HAS_LIMITED_USE_COMPONENT;
                 break;
               case 77:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_IN_COOLDOWN;
                 break;
               case 78:
                  ResponseCode = global::RalreRen.ResponseCodes.ACHIEVEMENT_ALREADY_COMPLETE;
                 break;
               case 79:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_LICENSE_LEVEL_NOT_HIGH_ENOUGH;
                 break;
               case 80:
                  ResponseCode = global::RalreRen.ResponseCodes.FUSION_TOKEN_PLAYER_NOT_OWNED;
                 break;
               case 81:
                  ResponseCode = global::RalreRen.ResponseCodes.CLUTCH_ITEM_DISABLED;
                 break;
               case 82:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_LEVEL_NOT_HIGH_ENOUGH;
                 break;
               case 83:
                  ResponseCode = global::RalreRen.ResponseCodes.COMPONENT_SETTING_IS_150_PERCENT_PARTNER_ONLY;
                 break;
               case 84:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_IS_LOCKED;
                 break;
               case 85:
                  ResponseCode = global::RalreRen.ResponseCodes.ACHIEVEMENT_VEHICLE_MISSING_PARTNER_ONLY_COMPONENT_MOD;
                 break;
               case 86:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_TIME;
                 break;
               case 87:
                  ResponseCode = global::RalreRen.ResponseCodes.RECIPE_NOT_FOUND;
                 break;
               case 88:
                  ResponseCode = global::RalreRen.ResponseCodes.RECIPE_NOT_ACTIVE;
                 break;
               case 89:
                  ResponseCode = global::RalreRen.ResponseCodes.INVENTORY_ITEM_IS_IN_USE;
                 break;
               case 90:
                  ResponseCode = global::RalreRen.ResponseCodes.QUEST_RSR_DISABLED;
                 break;
               case 91:
                  ResponseCode = global::RalreRen.ResponseCodes.HANDLER_NOT_FOUND;
                 break;
               case 92:
                  ResponseCode = global::RalreRen.ResponseCodes.COMPONENTS_MISSING_FOR_BASE_VEHICLE;
                 break;
               case 93:
                  ResponseCode = global::RalreRen.ResponseCodes.COMPONENTS_DISABLED_MUST_BE_ENABLED;
                 break;
               case 94:
                  ResponseCode = global::RalreRen.ResponseCodes.RECIPE_COULD_NOT_BE_CONSUMED;
                 break;
               case 95:
                  ResponseCode = global::RalreRen.ResponseCodes.ACCELERATION_TOKEN_ALREADY_UNLOCKED;
                 break;
               case 96:
                  ResponseCode = global::RalreRen.ResponseCodes.TURBO_TOKEN_ALREADY_UNLOCKED;
                 break;
               case 97:
                  ResponseCode = global::RalreRen.ResponseCodes.SPECIAL_ATTACK_TOKEN_ALREADY_UNLOCKED;
                 break;
               case 98:
                  ResponseCode = global::RalreRen.ResponseCodes.NOTHING_TO_PURCHASE;
                 break;
               case 99:
                  ResponseCode = global::RalreRen.ResponseCodes.BLACK_MARKET_ITEM_NOT_FOUND;
                 break;
               case 100:
                  ResponseCode = global::RalreRen.ResponseCodes.PURCHASED_BLACK_MARKET_ITEM_STILL_ACTIVE;
                 break;
               case 101:
                  ResponseCode = global::RalreRen.ResponseCodes.SELECT_ANOTHER_BLACK_MARKET_ITEM;
                 break;
               case 102:
                  ResponseCode = global::RalreRen.ResponseCodes.BLACK_MARKET_ITEM_ALREADY_PURCHASED;
                 break;
               case 103:
                  ResponseCode = global::RalreRen.ResponseCodes.PROGRESSION_SPINE_NOT_FOUND;
                 break;
               case 104:
                  ResponseCode = global::RalreRen.ResponseCodes.PROGRESSION_REWARD_NOT_FOUND;
                 break;
               case 105:
                  ResponseCode = global::RalreRen.ResponseCodes.PROGRESSION_REWARD_NOT_UNLOCKED;
                 break;
               case 106:
                  ResponseCode = global::RalreRen.ResponseCodes.PROGRESSION_REWARD_ALREADY_CLAIMED;
                 break;
               case 107:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_NAME_IN_USE;
                 break;
               case 108:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_TAG_IN_USE;
                 break;
               case 109:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_ALREADY_MEMBER;
                 break;
               case 123:
                  ResponseCode = global::RalreRen.ResponseCodes.ADMIN_ALREADY_ASSIGNED;
                 break;
               case 110:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_DOES_NOT_EXIST;
                 break;
               case 111:
                  ResponseCode = global::RalreRen.ResponseCodes.COULDNT_PULL_SQUAD_LIST;
                 break;
               case 112:
                  ResponseCode = global::RalreRen.ResponseCodes.INVITE_NOT_FOUND;
                 break;
               case 113:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_NAME_PATTERN_IS_INVALID;
                 break;
               case 114:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_TAG_PATTERN_IS_INVALID;
                 break;
               case 115:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_HAS_NO_SQUADS;
                 break;
               case 116:
                  ResponseCode = global::RalreRen.ResponseCodes.NEW_SQUAD_SIZE_BELOW_MEMBER_COUNT;
                 break;
               case 121:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_FIND_SQUAD;
                 break;
               case 122:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_ALREADY_IN_CLAN;
                 break;
               case 268:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_CANT_POST_ANNOUNCEMENT;
                 break;
               case 124:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_JOIN_OPEN_SQUAD_YOURE_AN_ADMIN_OF_ANOTHER_SQUAD;
                 break;
               case 125:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_ADD_PLAYER_TO_CLAN_SYSTEM_ERROR;
                 break;
               case 126:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_JOIN_CLAN_CLAN_IS_FULL;
                 break;
               case 150:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_CHANGE_PERMISSION_FAILED_INSUFFICIENT_RANK;
                 break;
               case 151:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_FAILED_TO_DISSOLVE;
                 break;
               case 152:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_ADD_INVITE_BECAUSE_TARGET_PLAYER_IS_IN_CLAN;
                 break;
               case 153:
                  ResponseCode = global::RalreRen.ResponseCodes.YOU_ARE_NOT_AN_ADMIN_OF_THIS_SQUAD;
                 break;
               case 154:
                  ResponseCode = global::RalreRen.ResponseCodes.SQUAD_IS_NOT_ON_OF_THIS_CLAN;
                 break;
               case 155:
                  ResponseCode = global::RalreRen.ResponseCodes.USERNAME_DOESNT_EXIST;
                 break;
               case 156:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_YOURE_NOT_AN_ADMIN;
                 break;
               case 157:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_DO_X_ON_YOURSELF;
                 break;
               case 158:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_TARGET_ISNT_IN_YOUR_CLAN_SQUAD;
                 break;
               case 159:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_USE_YOUR_CHOSEN_CLAN_TAG_RIGHT_NOW;
                 break;
               case 160:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_USE_YOUR_CHOSEN_CLAN_NAME_RIGHT_NOW;
                 break;
               case 161:
                  ResponseCode = global::RalreRen.ResponseCodes.INSUFFICIENT_FUNDS_TO_UPDATE_NAME_TAG;
                 break;
               case 162:
                  ResponseCode = global::RalreRen.ResponseCodes.USERNAME_IN_USE;
                 break;
               case 163:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_USE_YOUR_CHOSEN_USERNAME_RIGHT_NOW;
                 break;
               case 164:
                  ResponseCode = global::RalreRen.ResponseCodes.NAME_CHANGE_ITEM_ALREADY_RESERVED;
                 break;
               case 165:
                  ResponseCode = global::RalreRen.ResponseCodes.ERROR_RESERVING_NAMECHANGE_ITEM;
                 break;
               case 166:
                  ResponseCode = global::RalreRen.ResponseCodes.NAME_CHANGE_RESERVATION_COULDNT_BE_FULFILLED;
                 break;
               case 167:
                  ResponseCode = global::RalreRen.ResponseCodes.NAME_CHANGE_RESERVATION_DOESNT_EXIST;
                 break;
               case 168:
                  ResponseCode = global::RalreRen.ResponseCodes.COULDNT_UNRESERVE_NAME_CHANGE_ITEM;
                 break;
               case 169:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_CHAT_TARGET_ISNT_IN_CLAN;
                 break;
               case 170:
                  ResponseCode = global::RalreRen.ResponseCodes.RECENT_STATS_NOT_FOUND;
                 break;
               case 171:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_CHANGE_BILLING_RETURN_URL;
                 break;
               case 172:
                  ResponseCode = global::RalreRen.ResponseCodes.FIREWALL_FRAUD_CHECK_FAIL;
                 break;
               case 173:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_ACCEPT_AUTO_JOIN_INVITE_BECAUSE_YOURE_ALREADY_IN_A_CLAN;
                 break;
               case 174:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_JOIN_AUTOJOIN_BECAUSE_YOURE_ALREADY_IN_A_CLAN;
                 break;
               case 175:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_SEASON_NOT_FOUND;
                 break;
               case 176:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_ACTIVITY_NOT_FOUND;
                 break;
               case 177:
                  ResponseCode = global::RalreRen.ResponseCodes.USER_CONSENT_NOT_FOUND;
                 break;
               case 178:
                  ResponseCode = global::RalreRen.ResponseCodes.CANNOT_PURCHASE_THIS_ITEM;
                 break;
               case 179:
                  ResponseCode = global::RalreRen.ResponseCodes.USER_UNDER_PURCHASE_CONSENT_AGE;
                 break;
               case 180:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_VEHICLE_HAS_MATCHING_CLASS;
                 break;
               case 181:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_VEHICLE_DOESNT_HAVE_MATCHING_CLASS;
                 break;
               case 182:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_VEHICLE_HAS_MATCHING_COMPONENT;
                 break;
               case 183:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_VEHICLE_DOESNT_HAVE_MATCHING_COMPONENT;
                 break;
               case 184:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_CLASS_IS_MATCHING_COMPONENT;
                 break;
               case 185:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_CLASS_ISNT_MATCHING_COMPONENT;
                 break;
               case 186:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_CLASS_PROGRESS_CHANGED;
                 break;
               case 187:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_COMPONENT_PROGRESS_CHANGED;
                 break;
               case 188:
                  ResponseCode = global::RalreRen.ResponseCodes.VIRTUAL_QUEST_CLAN_PROGRESS_CHANGED;
                 break;
               case 189:
                  ResponseCode = global::RalreRen.ResponseCodes.VQ_GROUP_NOT_FOUND;
                 break;
               case 190:
                  ResponseCode = global::RalreRen.ResponseCodes.VQ_GROUP_HAS_WRONG_TYPE;
                 break;
               case 191:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_HAS_TOO_MANY_CLAN_INVITES;
                 break;
               case 192:
                  ResponseCode = global::RalreRen.ResponseCodes.INSPECT_RTP_DATA_NOT_FOUND;
                 break;
               case 193:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_TRACK_CLAIM_REQUIRES_PARTNER;
                 break;
               case 194:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_TRACK_CLAIM_REQUIRES_CLAN_LEVEL_X;
                 break;
               case 195:
                  ResponseCode = global::RalreRen.ResponseCodes.CUSTOMER_SUPPORT_TICKET_RATE_LIMITED;
                 break;
               case 196:
                  ResponseCode = global::RalreRen.ResponseCodes.BUG_REPORT_RATE_LIMITED;
                 break;
               case 197:
                  ResponseCode = global::RalreRen.ResponseCodes.ATLAS_LOG_ERROR;
                 break;
               case 198:
                  ResponseCode = global::RalreRen.ResponseCodes.FB_MARKETING_CONSENT_NOT_FOUND;
                 break;
               case 199:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_IS_LOCKED_WITH_PROGRESS;
                 break;
               case 200:
                  ResponseCode = global::RalreRen.ResponseCodes.CLAN_ACTIVITY_NOT_ACTIVE;
                 break;
               case 201:
                  ResponseCode = global::RalreRen.ResponseCodes.CUSTOMER_MESSAGE_IS_NEW_ENOUGH_TO_CLOSE;
                 break;
               case 202:
                  ResponseCode = global::RalreRen.ResponseCodes.COULDNT_UPDATE_TICKETS_TABLE;
                 break;
               case 203:
                  ResponseCode = global::RalreRen.ResponseCodes.TICKET_TITLE_HAD_DISALLOWED_WORD;
                 break;
               case 204:
                  ResponseCode = global::RalreRen.ResponseCodes.MAX_ALIASES_SET;
                 break;
               case 205:
                  ResponseCode = global::RalreRen.ResponseCodes.ALIAS_ALREADY_EXISTS;
                 break;
               case 206:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_FIND_ALIAS_RECORD;
                 break;
               case 207:
                  ResponseCode = global::RalreRen.ResponseCodes.ALIAS_USER_ID_MISSING_MAPPING;
                 break;
               case 208:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_CHANGE_OVERRIDDEN_ALIASES;
                 break;
               case 209:
                  ResponseCode = global::RalreRen.ResponseCodes.HAS_MAXED_OUT_TEAMS;
                 break;
               case 210:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_TEAM_ID;
                 break;
               case 211:
                  ResponseCode = global::RalreRen.ResponseCodes.USER_ALREADY_ON_TEAM;
                 break;
               case 212:
                  ResponseCode = global::RalreRen.ResponseCodes.PARTNER_ONBOARDING_NOT_FOUND;
                 break;
               case 213:
                  ResponseCode = global::RalreRen.ResponseCodes.PARTNER_ONBOARDING_ALREADY_DONE;
                 break;
               case 214:
                  ResponseCode = global::RalreRen.ResponseCodes.PARTNER_EVENT_NOT_FOUND_OR_ALREADY_REFUNDED;
                 break;
               case 215:
                  ResponseCode = global::RalreRen.ResponseCodes.PARTNER_EVENT_ALREADY_REFUNDED;
                 break;
               case 216:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_DELETE_OWNER;
                 break;
               case 217:
                  ResponseCode = global::RalreRen.ResponseCodes.INSUFFICIENT_ECONOMY_BALANCE;
                 break;
               case 218:
                  ResponseCode = global::RalreRen.ResponseCodes.USERNAME_IS_AN_ALIAS;
                 break;
               case 219:
                  ResponseCode = global::RalreRen.ResponseCodes.INVALID_SC_ID;
                 break;
               case 220:
                  ResponseCode = global::RalreRen.ResponseCodes.MODERATION_CHECK_IS_BLOCKED;
                 break;
               case 221:
                  ResponseCode = global::RalreRen.ResponseCodes.ONBOARDING_NAME_UPDATE_ONLY;
                 break;
               case 222:
                  ResponseCode = global::RalreRen.ResponseCodes.USER_IS_NOT_ALIAS;
                 break;
               case 223:
                  ResponseCode = global::RalreRen.ResponseCodes.ALIAS_REWARD_NOTIFICATION_ALREADY_COLLECTED;
                 break;
               case 224:
                  ResponseCode = global::RalreRen.ResponseCodes.CUSTOM_EXPRESSION_NAME_ALREADY_IN_USED;
                 break;
               case 225:
                  ResponseCode = global::RalreRen.ResponseCodes.CUSTOM_EXPRESSION_DOES_NOT_EXIST;
                 break;
               case 226:
                  ResponseCode = global::RalreRen.ResponseCodes.CUSTOM_EXPRESSION_IS_MALFORMED;
                 break;
               case 227:
                  ResponseCode = global::RalreRen.ResponseCodes.CUSTOM_EXPRESSION_BAD_WORD;
                 break;
               case 228:
                  ResponseCode = global::RalreRen.ResponseCodes.MISSING_REQUIRED_PERMISSION;
                 break;
               case 229:
                  ResponseCode = global::RalreRen.ResponseCodes.NO_CODES_AVAILABLE;
                 break;
               case 230:
                  ResponseCode = global::RalreRen.ResponseCodes.FAILED_TO_REQUEST_CODE;
                 break;
               case 231:
                  ResponseCode = global::RalreRen.ResponseCodes.YOU_MAXED_OUT_REF_CODES;
                 break;
               case 232:
                  ResponseCode = global::RalreRen.ResponseCodes.REF_CODE_DOESNT_EXIST;
                 break;
               case 233:
                  ResponseCode = global::RalreRen.ResponseCodes.REF_CODE_NOT_ACTIVE_YET;
                 break;
               case 234:
                  ResponseCode = global::RalreRen.ResponseCodes.REF_CODE_EXPIRED;
                 break;
               case 235:
                  ResponseCode = global::RalreRen.ResponseCodes.ALREADY_USED_YOUR_ONE_REF_CODE;
                 break;
               case 236:
                  ResponseCode = global::RalreRen.ResponseCodes.YOU_CANT_USE_YOUR_OWN_REF_CODES;
                 break;
               case 237:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_VERIFY_DEVICE_PLATFORM;
                 break;
               case 238:
                  ResponseCode = global::RalreRen.ResponseCodes.SHAPER_ERROR;
                 break;
               case 239:
                  ResponseCode = global::RalreRen.ResponseCodes.ITEM_NOT_TRANSFERRABLE;
                 break;
               case 240:
                  ResponseCode = global::RalreRen.ResponseCodes.CURRENCY_PURCHASE_FRAUD_CHECK_FAIL;
                 break;
               case 241:
                  ResponseCode = global::RalreRen.ResponseCodes.CURRENCY_PURCHASE_BLOCKED_BY_STORE_OWNER;
                 break;
               case 242:
                  ResponseCode = global::RalreRen.ResponseCodes.FB_MARKETING_CONSENT_NOT_UPDATABLE;
                 break;
               case 243:
                  ResponseCode = global::RalreRen.ResponseCodes.FB_MARKETING_CONSENT_HAS_INVALID_LAST_PROMPT;
                 break;
               case 244:
                  ResponseCode = global::RalreRen.ResponseCodes.CHAT_BLOCKED;
                 break;
               case 245:
                  ResponseCode = global::RalreRen.ResponseCodes.CANT_FIND_TARGET_PEARL_AMOUNT_FOR_PLAYER_LEVEL;
                 break;
               case 246:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_HAS_UNENFORCEABLE_COLLECTIONS;
                 break;
               case 247:
                  ResponseCode = global::RalreRen.ResponseCodes.FML_RX_MUST_HAVE_SMALL_CONDITION;
                 break;
               case 248:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_VEHICLE_MISSING_WEAPON;
                 break;
               case 249:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_VEHICLE_MISSING_CASE;
                 break;
               case 250:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_VEHICLE_MISSING_CASE_UPGRADE;
                 break;
               case 251:
                  ResponseCode = global::RalreRen.ResponseCodes.MULTIPLE_CASE_COMPONENTS;
                 break;
               case 252:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_VEHICLE_MISSING_CASE_LIFT_KIT;
                 break;
               case 253:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_VEHICLE_MISSING_WEAPON_LIFT_KIT;
                 break;
               case 254:
                  ResponseCode = global::RalreRen.ResponseCodes.VEHICLE_WEAPON_FILTER_OUT_OF_RANGE;
                 break;
               case 255:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_VEHICLE_MISSING_WEAPON_CLASS;
                 break;
               case 256:
                  ResponseCode = global::RalreRen.ResponseCodes.PLAYER_VEHICLE_MISSING_CASE_CLASS;
                 break;
               case 257:
                  ResponseCode = global::RalreRen.ResponseCodes.SPLASH_DAMAGE_DISABLED_MODELS_NOT_SUPPORTED;
                 break;
               case 258:
                  ResponseCode = global::RalreRen.ResponseCodes.WRONG_COMPONENT_TYPE;
                 break;
               case 259:
                  ResponseCode = global::RalreRen.ResponseCodes.REDEMPTION_UNIQUE_CODE_ALREADY_REDEEMED_ON_DEVICE;
                 break;
               case 260:
                  ResponseCode = global::RalreRen.ResponseCodes.MISSION_TRACKER_MISSION_REWARD_ALREADY_DISPENSED;
                 break;
               case 261:
                  ResponseCode = global::RalreRen.ResponseCodes.FML_AW_DONT_RECOGNIZE_GIVEN_RAM;
                 break;
               case 262:
                  ResponseCode = global::RalreRen.ResponseCodes.VQ_ENGINE_PEDIGREE_CHECK_ALREADY_FAILED;
                 break;
               case 263:
                  ResponseCode = global::RalreRen.ResponseCodes.FML_FUSION_LIFT_TIER_VALIDATION_FAILED;
                 break;
               case 264:
                  ResponseCode = global::RalreRen.ResponseCodes.THROWDOWN_ALIAS_DOES_NOT_HAVE_EXPECTED_COMPONENTS;
                 break;
               case 265:
                  ResponseCode = global::RalreRen.ResponseCodes.ALIAS_POINTER_ALREADY_EXISTS;
                 break;
               case 266:
                  ResponseCode = global::RalreRen.ResponseCodes.ALIAS_POINTER_DOESNT_EXIST;
                 break;
               case 267:
                  ResponseCode = global::RalreRen.ResponseCodes.USER_CONSENT_AGE_VERIFICATION_FAILED;
                 break;
               default:
                  // Any number without a case below ends the read here by throwing, so a reply
                  // carrying a code this enum does not list fails as a whole instead of producing
                  // a half-filled object. Gaps in the numbering, such as 117 to 120 and 127 to
                  // 149, are rejected the same way.
                  reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), code);
                 break;
         }
            // The result is assigned only after the code has been accepted. If field 1 appears
            // several times, each occurrence overwrites the last, so the final value wins.
            obj.result = ResponseCode;
          // Skips the fallback creation below the switch; obj is already non-null on this path.
          continue;
         default:
            // Unknown fields still need a target object, so one is created here too if this is the
            // first field seen.
            if (obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::RalreRen.RenameWeaponResponse(), reader);
            // Preserves the unread field on obj, so a later write of the same object can pass it
            // through unchanged instead of silently losing data from a newer sender.
            reader.AppendExtensionData(obj);
          break;
      }
      // An empty message, where the loop exits at once, still yields a new object. Its result is
      // left at whatever the constructor gives, not at INVALID, because the assignment above never
      // ran.
      if (obj==null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::RalreRen.RenameWeaponResponse(), reader);
      return obj;
   }
   /// <summary>
   /// Writes a RepairVehicleAmmoRequest as four varint fields in ascending field order, 1 to 4,
   /// followed by any preserved extension data. Every field is written even when it holds zero, so
   /// a zero identifier is sent explicitly rather than omitted.
   /// </summary>
   private static void Write(global::RalreRen.RepairVehicleAmmoRequest obj, global::ProtoBuf.ProtoWriter dest)
   {
      // Only the exact type is accepted. A subclass would carry members this method never writes,
      // so it is rejected with an exception instead of being serialized partially.
      global::System.Type type = obj.GetType();      if ((object)type != (object)typeof(global::RalreRen.RepairVehicleAmmoRequest)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RepairVehicleAmmoRequest), type);}
      {
         global::System.Int64 tmp = default(global::System.Int64);
         tmp = obj.vehicleAmmoId;
         // Field 1 with wire type Varint gives the header byte (1 << 3) | 0 = 0x08. A
         // vehicleAmmoId of 300 then follows as the two bytes 0xAC 0x02.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
         global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
      }
      {
         global::System.Int32 tmp = default(global::System.Int32);
         tmp = obj.repairToCondition;
         // The header for field 2 is 0x10. WriteInt32 sign-extends, so a negative
         // repairToCondition such as -1 takes ten bytes on the wire, while a value like 100 takes
         // one byte, 0x64.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
         global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
      }
      {
         global::System.Int64 tmp = default(global::System.Int64);
         tmp = obj.maxConditionRepairPricingId;
         // The header for field 3 is 0x18. A pricing id of 0 is still sent, as 0x18 0x00, and the
         // receiver sees it as present with the value zero.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
         global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
      }
      {
         global::System.Int64 tmp = default(global::System.Int64);
         tmp = obj.storeDiscountId;
         // The header for field 4 is 0x20. As with the other fields, a storeDiscountId of zero is
         // written out rather than skipped, so the receiver cannot tell "no discount" from
         // "discount id 0" by absence.
         global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
         global::ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
      }
      // Written last so that fields preserved from an earlier read follow the known ones. Field
      // numbers 1 to 4 must not be reused in that data, or the receiver would see a repeated
      // field, and for scalars the last value read wins.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
   }
}
