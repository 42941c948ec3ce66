using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// This decodes the reply to an auto-repair request for a weapon modifier. The only known field
    /// is 1, the result code, sent as a varint enum. Every other field number goes to extension
    /// data. If obj is non-null, it is filled and returned instead of a new instance.
    /// </summary>
    private static RalreRen.SetWeaponModiferAutoRepairResponse Read(RalreRen.SetWeaponModiferAutoRepairResponse obj, ProtoReader reader)
    {
        int num;
        // This holds the decoded code across loop passes. It starts as the enum's default value,
        // the value of the zero-valued member. If field 1 never arrives, obj.response is not
        // assigned here at all, so a reply with no result field decodes to whatever the
        // constructor leaves in response.
        RalreRen.ResponseCodes response = default(RalreRen.ResponseCodes);

        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Each value above 0 is a field number, and the matching case must consume that field's
        // payload before the next header is read.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:

                    // obj is created lazily so that a caller-supplied instance is filled in place.
                    // The new object is registered with NoteObject right away, before any field is
                    // stored, so reference tracking in the reader sees it from the first field.
                    if (obj == null)
                    {
                        obj = new RalreRen.SetWeaponModiferAutoRepairResponse();
                        // Registering the instance as soon as it exists keeps the reader's object
                        // list aligned with the order of creation. The reader uses that list when
                        // resolving references.
                        ProtoReader.NoteObject(obj, reader);
                    }

                    // Fields this type does not know are stored as extension data on obj instead
                    // of being skipped. Those bytes are kept with the object, so a newer server
                    // can add fields without breaking this reader. obj must exist first, which is
                    // why it is created just above.
                    reader.AppendExtensionData(obj);
                break;

                case 1:
                    // This is the same lazy creation as in the default case. Whichever field comes
                    // first creates the object, so the result does not depend on field order.
                    if (obj == null)
                    {
                        obj = new RalreRen.SetWeaponModiferAutoRepairResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }

                    // Field 1 is a varint read as a 32-bit int. A negative value or one above the
                    // listed codes reaches the throwing default below.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        default:
                            // ThrowEnumException throws, so the break below is never reached for
                            // an unlisted value. One result code the client does not know
                            // therefore fails the whole message instead of decoding to a default.
                            // Any code the server adds must get a case here before that server
                            // replies to this client.
                            reader.ThrowEnumException(typeof(RalreRen.ResponseCodes), value);
                        break;

                        case 0:
                            response = RalreRen.ResponseCodes.MESSAGE_OK;
                        break;

                        case 1:
                            response = RalreRen.ResponseCodes.PET_ALREADY_DECEASED;
                        break;

                        case 2:
                            response = RalreRen.ResponseCodes.PET_HAS_LOCK;
                        break;

                        case 3:
                            response = RalreRen.ResponseCodes.PET_CANT_EQUIP;
                        break;

                        case 4:
                            response = RalreRen.ResponseCodes.PET_NAMED;
                        break;

                        case 5:
                            response = RalreRen.ResponseCodes.PET_INVALID;
                        break;

                        case 6:
                            response = RalreRen.ResponseCodes.CANNOT_EQUIP_STABLED;
                        break;

                        case 7:
                            response = RalreRen.ResponseCodes.WEAPON_UNKNOWN;
                        break;

                        case 8:
                            response = RalreRen.ResponseCodes.WEAPON_ALREADY_MAX_LEVEL;
                        break;

                        case 9:
                            response = RalreRen.ResponseCodes.SPELL_NOT_FOUND;
                        break;

                        case 10:
                            response = RalreRen.ResponseCodes.SPELL_NO_CHARGES;
                        break;

                        case 11:
                            response = RalreRen.ResponseCodes.RECIPE_UNKNOWN;
                        break;

                        case 12:
                            response = RalreRen.ResponseCodes.RECIPE_MISSING_PARTS;
                        break;

                        case 13:
                            response = RalreRen.ResponseCodes.RECIPE_MISSING_REQUIREMENT;
                        break;

                        case 14:
                            response = RalreRen.ResponseCodes.STINGER_BEG_NOT_DONE;
                        break;

                        case 15:
                            response = RalreRen.ResponseCodes.ITEM_NOT_FOUND;
                        break;

                        case 16:
                            response = RalreRen.ResponseCodes.ADVENTURE_TOO_HARD;
                        break;

                        case 17:
                            response = RalreRen.ResponseCodes.ADVENTURE_NOT_AVAILABLE;
                        break;

                        case 18:
                            response = RalreRen.ResponseCodes.ADVENTURE_NOT_DONE;
                        break;

                        case 19:
                            response = RalreRen.ResponseCodes.ADVENTURE_NO_RESULT;
                        break;

                        case 20:
                            response = RalreRen.ResponseCodes.ADVENTURE_TOO_BUSY;
                        break;

                        case 21:
                            response = RalreRen.ResponseCodes.ADVENTURE_ALREADY_COMPLETED;
                        break;

                        case 22:
                            response = RalreRen.ResponseCodes.NAME_PET_ALREADY_NAMED;
                        break;

                        case 23:
                            response = RalreRen.ResponseCodes.NAME_CONTAINS_CURSEWORD;
                        break;

                        case 24:
                            response = RalreRen.ResponseCodes.MASTERY_TOO_LOW;
                        break;

                        case 25:
                            response = RalreRen.ResponseCodes.MASTERY_ALREADY_BOUGHT;
                        break;

                        case 26:
                            response = RalreRen.ResponseCodes.CANT_PURGE_GOAL;
                        break;

                        case 27:
                            response = RalreRen.ResponseCodes.CANNOT_PURGE;
                        break;

                        case 28:
                            response = RalreRen.ResponseCodes.CANNOT_CANCEL_CRAFT_NOT_ENOUGH_TIME;
                        break;

                        case 29:
                            response = RalreRen.ResponseCodes.CANNOT_CANCEL_CRAFT;
                        break;

                        case 30:
                            response = RalreRen.ResponseCodes.VIPPASS_HAS_VIP;
                        break;

                        case 31:
                            response = RalreRen.ResponseCodes.INVALID_PET;
                        break;

                        case 32:
                            response = RalreRen.ResponseCodes.CANT_ROLE_TRANSFORM;
                        break;

                        case 33:
                            response = RalreRen.ResponseCodes.PET_NOT_OF_FOOD_TYPE;
                        break;

                        case 34:
                            response = RalreRen.ResponseCodes.SUPER_RESPONSE_CODE;
                        break;

                        case 35:
                            response = RalreRen.ResponseCodes.CANT_UNEQUIP_FOR_MY_COMPANION;
                        break;

                        case 36:
                            response = RalreRen.ResponseCodes.PIXIE_DUST_MEETS_ALREADY;
                        break;

                        case 37:
                            response = RalreRen.ResponseCodes.PRIVILEGED_PLAYER_RESPONSE;
                        break;

                        case 38:
                            response = RalreRen.ResponseCodes.ALREADY_UPGRADED_FOR_TOKEN;
                        break;

                        case 39:
                            response = RalreRen.ResponseCodes.KT_NOT_READY;
                        break;

                        case 40:
                            response = RalreRen.ResponseCodes.KT_ON_OTHER_TEAM;
                        break;

                        case 41:
                            response = RalreRen.ResponseCodes.KT_UPGRADE_DISABLED_FOR_PET;
                        break;

                        case 42:
                            response = RalreRen.ResponseCodes.MAX_MASTERY_ALREADY_EARNED;
                        break;

                        case 43:
                            response = RalreRen.ResponseCodes.MISSING_B2G_PACKAGE;
                        break;

                        case 44:
                            response = RalreRen.ResponseCodes.NAME_CHANGE_NOT_ALLOWED;
                        break;

                        case 45:
                            response = RalreRen.ResponseCodes.WEAPON_CANT_EQUIP;
                        break;

                        case 46:
                            response = RalreRen.ResponseCodes.WEAPONMOD_CANT_EQUIP;
                        break;

                        case 47:
                            response = RalreRen.ResponseCodes.WEAPONMOD_WRONG_WEAPON_TYPE;
                        break;

                        case 48:
                            response = RalreRen.ResponseCodes.WEAPONMOD_NOT_KNOWN;
                        break;

                        case 49:
                            response = RalreRen.ResponseCodes.WEAPONMOD_ALREADY_EQUIPPED;
                        break;

                        case 50:
                            response = RalreRen.ResponseCodes.CANT_EQUIP_FOR_MY_COMPANION;
                        break;

                        case 51:
                            response = RalreRen.ResponseCodes.HARD_MODE_QUEST_DEPENDENCY;
                        break;

                        case 52:
                            response = RalreRen.ResponseCodes.PET_CANT_PARTNER;
                        break;

                        case 53:
                            response = RalreRen.ResponseCodes.HNG_OUT_OF_DATE_CLIENT;
                        break;

                        case 54:
                            response = RalreRen.ResponseCodes.COULD_NOT_UPGRADE_WEAPON;
                        break;

                        case 55:
                            response = RalreRen.ResponseCodes.UPGRADE_REQUIREMENT_NOT_MET;
                        break;

                        case 56:
                            response = RalreRen.ResponseCodes.ENCHANTMENT_NOT_ENOUGH_PIECES;
                        break;

                        case 57:
                            response = RalreRen.ResponseCodes.BAD_PRICE;
                        break;

                        case 58:
                            response = RalreRen.ResponseCodes.PET_NOT_MAXLEVEL;
                        break;

                        case 59:
                            response = RalreRen.ResponseCodes.WEAPON_ALREADY_EQUIPPED;
                        break;

                        case 60:
                            response = RalreRen.ResponseCodes.WEAPON_NOT_UPGRADEABLE;
                        break;

                        case 61:
                            response = RalreRen.ResponseCodes.WEAPON_NEEDS_EXTRA_PETS;
                        break;

                        case 62:
                            response = RalreRen.ResponseCodes.WEAPON_ALREADY_HAS_PIECE;
                        break;

                        case 63:
                            response = RalreRen.ResponseCodes.SAME_PET_SELECTED_FOR_ENCHANT;
                        break;

                        case 64:
                            response = RalreRen.ResponseCodes.COULD_NOT_AUTO_REPAIR_WEAPON;
                        break;

                        case 65:
                            response = RalreRen.ResponseCodes.COULD_NOT_SET_VANITY_BOUGHT;
                        break;

                        case 66:
                            response = RalreRen.ResponseCodes.COULD_NOT_EQUIP_VANITY_SET;
                        break;

                        case 67:
                            response = RalreRen.ResponseCodes.COULD_NOT_AUTO_REPAIR_WEAPON_MODIFIER;
                        break;

                        case 68:
                            response = RalreRen.ResponseCodes.ALREADY_GOT_MEMBERWELCOME_GIFTS;
                        break;

                        case 69:
                            response = RalreRen.ResponseCodes.CANT_UPGRADE_SETTLEMENT;
                        break;

                        case 70:
                            response = RalreRen.ResponseCodes.COULD_NOT_SET_VANITY_CASH;
                        break;

                        case 71:
                            response = RalreRen.ResponseCodes.COULD_NOT_REPAIRALL_WEAPONS;
                        break;

                        case 72:
                            response = RalreRen.ResponseCodes.WEAPON_MODIFIER_ALREADY_EQUIPPED;
                        break;

                        case 73:
                            response = RalreRen.ResponseCodes.RECYCLE_NOT_ELIGIBLE;
                        break;

                        case 74:
                            response = RalreRen.ResponseCodes.VIPPASS_NOT_VIP;
                        break;

                        case 75:
                            response = RalreRen.ResponseCodes.COULD_NOT_BUY_PASSPORT;
                        break;

                        case 76:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_BITS;
                        break;

                        case 77:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_GEMS;
                        break;

                        case 78:
                            response = RalreRen.ResponseCodes.CANT_SELECT_EGG_WHEN_ITS_NOT_OURS;
                        break;

                        case 79:
                            response = RalreRen.ResponseCodes.ALREADY_REMOVED_PASSWORD;
                        break;

                        case 80:
                            response = RalreRen.ResponseCodes.WRONG_PASSWORD;
                        break;

                        case 81:
                            response = RalreRen.ResponseCodes.NO_PASSWORD;
                        break;

                        case 82:
                            response = RalreRen.ResponseCodes.UNFRIEND_NOT_YOUR_FRIEND;
                        break;

                        case 83:
                            response = RalreRen.ResponseCodes.ALREADY_REWARDED;
                        break;

                        case 84:
                            response = RalreRen.ResponseCodes.PUZZLE_QUEST_ACTIVE;
                        break;

                        case 85:
                            response = RalreRen.ResponseCodes.PUZZLE_QUEST_DONE;
                        break;

                        case 86:
                            response = RalreRen.ResponseCodes.NO_PUZZLE_QUEST;
                        break;

                        case 87:
                            response = RalreRen.ResponseCodes.NO_PREVIOUS_PUZZLE;
                        break;

                        case 88:
                            response = RalreRen.ResponseCodes.PUZZLE_ALREADY_DONE;
                        break;

                        case 89:
                            response = RalreRen.ResponseCodes.PUZZLE_OUT_OF_BOUNDS;
                        break;

                        case 90:
                            response = RalreRen.ResponseCodes.PUZZLE_REWARD_BEFORE_ACTIVE;
                        break;

                        case 91:
                            response = RalreRen.ResponseCodes.PUZZLE_WRONG_ITEMS;
                        break;

                        case 92:
                            response = RalreRen.ResponseCodes.PUZZLE_ALREADY_ACTIVE;
                        break;

                        case 93:
                            response = RalreRen.ResponseCodes.NO_NEW_ITEM;
                        break;

                        case 94:
                            response = RalreRen.ResponseCodes.ALREADY_ACTIVE;
                        break;

                        case 95:
                            response = RalreRen.ResponseCodes.PET_ALREADY_IN_TRACKER;
                        break;

                        case 96:
                            response = RalreRen.ResponseCodes.TRACKERS_ALREADY_FULL;
                        break;

                        case 97:
                            response = RalreRen.ResponseCodes.NO_TRACKER_IN_SIGHT;
                        break;

                        case 98:
                            response = RalreRen.ResponseCodes.INVALID_TRACKER_ISLAND;
                        break;

                        case 99:
                            response = RalreRen.ResponseCodes.NO_NESTS_IN_ISLAND;
                        break;

                        case 100:
                            response = RalreRen.ResponseCodes.NEST_ALREADY_INVESTIGATED;
                        break;

                        case 101:
                            response = RalreRen.ResponseCodes.TRACKER_NO_COMPASS_CHARGES;
                        break;

                        case 102:
                            response = RalreRen.ResponseCodes.TOO_MANY_FRIEND_HELPERS_TODAY;
                        break;

                        case 103:
                            response = RalreRen.ResponseCodes.CANNOT_CANCEL_TRACKER_SCAN;
                        break;

                        case 104:
                            response = RalreRen.ResponseCodes.NO_SCANS_IN_PROGRESS;
                        break;

                        case 105:
                            response = RalreRen.ResponseCodes.CANT_CANCEL_TRACKER_SCAN_NOT_ENOUGH_TIME;
                        break;

                        case 106:
                            response = RalreRen.ResponseCodes.NO_NEW_COMPASS_EVENT_ITEMS;
                        break;

                        case 107:
                            response = RalreRen.ResponseCodes.COOKIE_NOT_DONE_CARDING;
                        break;

                        case 108:
                            response = RalreRen.ResponseCodes.NESTHUNT_ALREADY_ACTIVE;
                        break;

                        case 109:
                            response = RalreRen.ResponseCodes.INVESTIGATION_ALREADY_ACTIVE;
                        break;

                        // Case order is not numeric: 123 sits between 109 and 110, and 268 sits
                        // after 122. A switch matches by value, so the order has no effect. When
                        // adding codes, search for the number instead of assuming it belongs at
                        // the end.
                        case 123:
                            response = RalreRen.ResponseCodes.NEST_ALREADY_HUNTED;
                        break;

                        case 110:
                            response = RalreRen.ResponseCodes.NOT_SUPER_EVENT_ACTIVE;
                        break;

                        case 111:
                            response = RalreRen.ResponseCodes.NO_NEW_SEC_LOOT_ITEM;
                        break;

                        case 112:
                            response = RalreRen.ResponseCodes.NO_NEW_SUP_LOOT_ITEMS;
                        break;

                        case 113:
                            response = RalreRen.ResponseCodes.NO_COMPASS_CASTINGS_REMAINING;
                        break;

                        case 114:
                            response = RalreRen.ResponseCodes.COULDNT_AWARD_BACKPACK_COMPASS_EVENT_ITEMS;
                        break;

                        case 115:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_EVENT_CURRENCY;
                        break;

                        case 116:
                            response = RalreRen.ResponseCodes.NO_MORE_RE_LOOTS;
                        break;

                        case 121:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_EVENT_COINS;
                        break;

                        case 122:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_FREE_SLOTS;
                        break;

                        // 268 is the largest label in this switch. The numbers between 116 and
                        // 121, and between 126 and 150, have no case and take the throwing
                        // default.
                        case 268:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_FREE_SLOTS_BACKPACK;
                        break;

                        case 124:
                            response = RalreRen.ResponseCodes.EVENTITEMS_MODIFIER;
                        break;

                        case 125:
                            response = RalreRen.ResponseCodes.PVP_CONNECTION_ERROR;
                        break;

                        case 126:
                            response = RalreRen.ResponseCodes.PVP_WALK_THE_PLANK_RATE_LIMIT;
                        break;

                        case 150:
                            response = RalreRen.ResponseCodes.ENCHANT_NEED_DRAGON_OR_MYTHICAL_PET_TYPE;
                        break;

                        case 151:
                            response = RalreRen.ResponseCodes.GRANT_TRACKER_COMPASS_FEATURE_UNLOCK_ALREADY_UNLOCKED;
                        break;

                        case 152:
                            response = RalreRen.ResponseCodes.INVALID_QUALITY;
                        break;

                        case 153:
                            response = RalreRen.ResponseCodes.ANNOUNCEMENT_GRANT_FAILED;
                        break;

                        case 154:
                            response = RalreRen.ResponseCodes.TRACKER_SCALLYWAG_STORE_BANKRUPT;
                        break;

                        case 155:
                            response = RalreRen.ResponseCodes.TRACKER_NO_COLLECTIBLES;
                        break;

                        case 156:
                            response = RalreRen.ResponseCodes.TRACKER_FLY_AWAY_COLLECTIBLES;
                        break;

                        case 157:
                            response = RalreRen.ResponseCodes.TRACKER_NO_DURABILITY;
                        break;

                        case 158:
                            response = RalreRen.ResponseCodes.TRACKER_TOO_SOON;
                        break;

                        case 159:
                            response = RalreRen.ResponseCodes.TRACKER_NOT_INVESTIGATING;
                        break;

                        case 160:
                            response = RalreRen.ResponseCodes.TRACKER_PET_NOT_FOUND;
                        break;

                        case 161:
                            response = RalreRen.ResponseCodes.TRACKER_NEW_ITEM_NOT_FOUND;
                        break;

                        case 162:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_EVENT_CURRENCY_STARBITS;
                        break;

                        case 163:
                            response = RalreRen.ResponseCodes.UNCONSIDERED_ACCT_ALREADY_EXILED;
                        break;

                        case 164:
                            response = RalreRen.ResponseCodes.UNCONSIDERED_ACCT_NO_BETA_STARS;
                        break;

                        case 165:
                            response = RalreRen.ResponseCodes.NEST_HUNT_SPELL_NO_LONGER_VALID;
                        break;

                        case 166:
                            response = RalreRen.ResponseCodes.WEAPON_MATERIAL_COST_NOT_SATISFIED;
                        break;

                        case 167:
                            response = RalreRen.ResponseCodes.WEAPON_ALREADY_PAID_MATERIAL_COST;
                        break;

                        case 168:
                            response = RalreRen.ResponseCodes.WEAPON_ORIGIN_BONDED_TO_ANOTHER;
                        break;

                        case 169:
                            response = RalreRen.ResponseCodes.WEAPONMOD_CANNOT_BE_SHATTERED;
                        break;

                        case 170:
                            response = RalreRen.ResponseCodes.WEAPON_CANNOT_BE_SHATTERED;
                        break;

                        case 171:
                            response = RalreRen.ResponseCodes.WEAPON_SHATTERED;
                        break;

                        case 172:
                            response = RalreRen.ResponseCodes.WEAPONMOD_SHATTERED;
                        break;

                        case 173:
                            response = RalreRen.ResponseCodes.TRACKER_MIDLIFE_CRISIS_CHECK_FAILED;
                        break;

                        case 174:
                            response = RalreRen.ResponseCodes.COULDNT_RUN_LOTTERY;
                        break;

                        case 175:
                            response = RalreRen.ResponseCodes.TICKETS_PER_GAME_LIMIT_REACHED;
                        break;

                        case 176:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_TICKETS;
                        break;

                        case 177:
                            response = RalreRen.ResponseCodes.PERIOD_DRAW_HAPPENED;
                        break;

                        case 178:
                            response = RalreRen.ResponseCodes.GAME_LOCKED_BY_OTHER_THREAD;
                        break;

                        case 179:
                            response = RalreRen.ResponseCodes.PERIOD_DRAW_ALREADY_RUNNING;
                        break;

                        case 180:
                            response = RalreRen.ResponseCodes.LOTTERY_GAME_ALREADY_EXISTS;
                        break;

                        case 181:
                            response = RalreRen.ResponseCodes.PREV_PERIOD_DRAW_HAPPENED;
                        break;

                        case 182:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_FISH;
                        break;

                        case 183:
                            response = RalreRen.ResponseCodes.W_T_P_TOO_MANY_FOR_TIER;
                        break;

                        case 184:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_PVP_FEDORA_FRAGMENTS;
                        break;

                        case 185:
                            response = RalreRen.ResponseCodes.INVALID_PVP_COSMETIC;
                        break;

                        case 186:
                            response = RalreRen.ResponseCodes.ALREADY_UNLOCKED_PVP_COSMETIC;
                        break;

                        case 187:
                            response = RalreRen.ResponseCodes.PVP_PET_EQUIPPED_AS_FRIEND_HELPER;
                        break;

                        case 188:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_EVENT_TEMP_STARBITS;
                        break;

                        case 189:
                            response = RalreRen.ResponseCodes.CANNOT_REUNITE_RIGHT_NOW;
                        break;

                        case 190:
                            response = RalreRen.ResponseCodes.ALREADY_REUNITED_THIS_DAY;
                        break;

                        case 191:
                            response = RalreRen.ResponseCodes.INVALID_REGISTRATION_DATA;
                        break;

                        case 192:
                            response = RalreRen.ResponseCodes.ALREADY_REUNITED;
                        break;

                        case 193:
                            response = RalreRen.ResponseCodes.INVALID_REUNION_STAGE;
                        break;

                        case 194:
                            response = RalreRen.ResponseCodes.INVALID_WEAPON_POWER_UP;
                        break;

                        case 195:
                            response = RalreRen.ResponseCodes.REUNION_CERTIFICATE_NOT_APPROVED;
                        break;

                        case 196:
                            response = RalreRen.ResponseCodes.KIOSK_ITEM_UNLOCK_FAILED;
                        break;

                        case 197:
                            response = RalreRen.ResponseCodes.CANT_QUEUE_CRAFT;
                        break;

                        case 198:
                            response = RalreRen.ResponseCodes.FULL_CRAFTING_QUEUE;
                        break;

                        case 199:
                            response = RalreRen.ResponseCodes.CANNOT_CANCEL_QUEUE_CRAFT;
                        break;

                        case 200:
                            response = RalreRen.ResponseCodes.NO_DUPS_TO_FILL_SLOT;
                        break;

                        case 201:
                            response = RalreRen.ResponseCodes.NOT_MASTERED_HUDDLE;
                        break;

                        case 202:
                            response = RalreRen.ResponseCodes.CANT_RESPEC;
                        break;

                        case 203:
                            response = RalreRen.ResponseCodes.CANT_TINKER_VANITY;
                        break;

                        case 204:
                            response = RalreRen.ResponseCodes.NO_COSTUME_ALREADY_VANITY;
                        break;

                        case 205:
                            response = RalreRen.ResponseCodes.COSTUME_ALREADY_VANITY;
                        break;

                        case 206:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_THIMBLE_DUST;
                        break;

                        case 207:
                            response = RalreRen.ResponseCodes.STAR_WEEK_EVENT_NOT_ACTIVE;
                        break;

                        case 208:
                            response = RalreRen.ResponseCodes.TRACKER_STARWEEK_INVESTIGATION_RULE;
                        break;

                        case 209:
                            response = RalreRen.ResponseCodes.PET_COULD_NOT_BE_REVIVED;
                        break;

                        case 210:
                            response = RalreRen.ResponseCodes.PET_COMPANION_CANT_PARTNER;
                        break;

                        case 211:
                            response = RalreRen.ResponseCodes.PUZZLE_NOT_DONE_PREDEMO;
                        break;

                        case 212:
                            response = RalreRen.ResponseCodes.PET_ROLE_DOESNT_MATCH_COMPANION;
                        break;

                        case 213:
                            response = RalreRen.ResponseCodes.COMPANION_COULDNT_SET_ACTIVE;
                        break;

                        case 214:
                            response = RalreRen.ResponseCodes.COMPANION_CANT_FREED;
                        break;

                        case 215:
                            response = RalreRen.ResponseCodes.COMPANION_TOO_POOR_TO_UPGRADE;
                        break;

                        case 216:
                            response = RalreRen.ResponseCodes.COMPANION_GEM_DIED;
                        break;

                        case 217:
                            response = RalreRen.ResponseCodes.COMPANION_FAILED_LEVEL_UP;
                        break;

                        case 218:
                            response = RalreRen.ResponseCodes.COMPANION_CANT_ACTIVATE_IN_PUZZLE;
                        break;

                        case 219:
                            response = RalreRen.ResponseCodes.COMPANION_CANT_ABANDON_IN_PUZZLE;
                        break;

                        case 220:
                            response = RalreRen.ResponseCodes.COMPANION_ALREADY_ACTIVE;
                        break;

                        case 221:
                            response = RalreRen.ResponseCodes.CANDIDATE_INVALID_STATUS_INCOMPLETE;
                        break;

                        case 222:
                            response = RalreRen.ResponseCodes.CANDIDATE_INVALID_STATUS_NOT_SUCCESSFUL;
                        break;

                        case 223:
                            response = RalreRen.ResponseCodes.CANT_UNFRIEND_SELF;
                        break;

                        case 224:
                            response = RalreRen.ResponseCodes.COMPANION_INVALID_GEM_METHOD;
                        break;

                        case 225:
                            response = RalreRen.ResponseCodes.COMPANION_CANT_FOLLOW_IN_PUZZLE;
                        break;

                        case 226:
                            response = RalreRen.ResponseCodes.COMPANION_CANT_STABLE;
                        break;

                        case 227:
                            response = RalreRen.ResponseCodes.PVP_JUMP_QUEUE_DENY_RATE_LIMIT;
                        break;

                        case 228:
                            response = RalreRen.ResponseCodes.CANT_REUNITE_CHANCE_FOR_HIGH_RARITY_TOO_HIGH;
                        break;

                        case 229:
                            response = RalreRen.ResponseCodes.PVP_PET_EQUIPPED_AS_TEAM_MEMBER;
                        break;

                        case 230:
                            response = RalreRen.ResponseCodes.PET_EQUIPPED_AS_COMPANION;
                        break;

                        case 231:
                            response = RalreRen.ResponseCodes.PRIVILEGED_ACTION_DISABLED_BY_CS;
                        break;

                        case 232:
                            response = RalreRen.ResponseCodes.GRANT_FOR_GUILD_BONUS_FAILED;
                        break;

                        case 233:
                            response = RalreRen.ResponseCodes.REQUEST_TOO_LARGE;
                        break;

                        case 234:
                            response = RalreRen.ResponseCodes.UNKNOWN_LIMITED_USE_PRODUCT;
                        break;

                        case 235:
                            response = RalreRen.ResponseCodes.GRANT_APPROVAL_ERROR;
                        break;

                        case 236:
                            response = RalreRen.ResponseCodes.INVALID_QUEST;
                        break;

                        case 237:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_BOUNTY;
                        break;

                        case 238:
                            response = RalreRen.ResponseCodes.GUILD_CANT_PERFORM_ACTION;
                        break;

                        case 239:
                            response = RalreRen.ResponseCodes.GUILD_RANKING_IS_TOO_LOW;
                        break;

                        case 240:
                            response = RalreRen.ResponseCodes.GUILD_CANT_SET_MESSAGE;
                        break;

                        case 241:
                            response = RalreRen.ResponseCodes.GUILD_INSUFFICIENT_POINTS;
                        break;

                        case 242:
                            response = RalreRen.ResponseCodes.GUILD_CANT_DELIVER_INVITE_FRIEND_LIST;
                        break;

                        case 243:
                            response = RalreRen.ResponseCodes.BEST_PET_NOT_SET;
                        break;

                        case 244:
                            response = RalreRen.ResponseCodes.BEST_PET_NOT_FOUND;
                        break;

                        case 245:
                            response = RalreRen.ResponseCodes.NOT_GRANTED_BEST_PET;
                        break;

                        case 246:
                            response = RalreRen.ResponseCodes.HAS_GRANTED_BEST_PET;
                        break;

                        case 247:
                            response = RalreRen.ResponseCodes.BAD_BEST_PET_COUPON;
                        break;

                        case 248:
                            response = RalreRen.ResponseCodes.OCCASION_TOO_BUSY;
                        break;

                        case 249:
                            response = RalreRen.ResponseCodes.SETTLEMENT_FULL;
                        break;

                        case 250:
                            response = RalreRen.ResponseCodes.OUT_OF_DATE_COMPETITION;
                        break;

                        case 251:
                            response = RalreRen.ResponseCodes.COMPETITION_STATE;
                        break;

                        case 252:
                            response = RalreRen.ResponseCodes.COMPETITION_RESULT_EXISTS;
                        break;

                        case 253:
                            response = RalreRen.ResponseCodes.QUEST_PET_NOT_FOUND;
                        break;

                        case 254:
                            response = RalreRen.ResponseCodes.BANG_LEVEL_NOT_USER_VISIBLE;
                        break;

                        case 255:
                            response = RalreRen.ResponseCodes.INVALID_COSTUME_CONFIG;
                        break;

                        case 256:
                            response = RalreRen.ResponseCodes.BANGS_ONLY_APPLY_ON_GOLD_BANGS;
                        break;

                        case 257:
                            response = RalreRen.ResponseCodes.DONT_CHANGE_DEFAULT_COSTUMES;
                        break;

                        case 258:
                            response = RalreRen.ResponseCodes.INVALID_PET_FOR_OCCASION;
                        break;

                        case 259:
                            response = RalreRen.ResponseCodes.CANT_EQUIP_LOOK;
                        break;

                        case 260:
                            response = RalreRen.ResponseCodes.CANT_ACQUIRE_LOOK;
                        break;

                        case 261:
                            response = RalreRen.ResponseCodes.LOOT_TABLE_LIMITED;
                        break;

                        case 262:
                            response = RalreRen.ResponseCodes.INVALID_MEMBER_STATUS;
                        break;

                        case 263:
                            response = RalreRen.ResponseCodes.INVALID_PET_FOR_QUEST;
                        break;

                        case 264:
                            response = RalreRen.ResponseCodes.REGULAR_EVENT_ALREADY_EARNED;
                        break;

                        case 265:
                            response = RalreRen.ResponseCodes.SUPER_EVENT_ALREADY_USED;
                        break;

                        case 266:
                            response = RalreRen.ResponseCodes.NOT_ENOUGH_STARFORIUM_TO_UPGRADE;
                        break;

                        case 267:
                            response = RalreRen.ResponseCodes.FUSION_ACQUIRE_ERROR;
                        break;
                    }
                    // Only the last field 1 in the stream takes effect, because each repeat
                    // overwrites the previous value. protobuf-net reads a repeated scalar the same
                    // way, so a stream that carries field 1 twice still decodes to a single code.
                    obj.response = response;
                    break;
            }
        }

        // An empty message, zero bytes, never enters the loop. A blank instance is still returned,
        // so callers never get null back from a well-formed stream.
        if (obj == null)
        {
            // no root object seen; create a blank instance
            obj = new RalreRen.SetWeaponModiferAutoRepairResponse();
            // This is registered here too, so an empty message still yields a tracked object, the
            // same as a message that had fields.
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// This encodes a request to equip or unequip a weapon modifier as three varint fields in the
    /// order 1, 2, 3. A receiver must not depend on that order, but keeping it makes the output
    /// deterministic for identical inputs.
    /// </summary>
    private static void Write(RalreRen.SetWeaponModifierRequest obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would carry state that this writer
        // cannot encode, so it throws instead of silently dropping that state.
        if (obj.GetType () != typeof(RalreRen.SetWeaponModifierRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.SetWeaponModifierRequest), obj.GetType());
        }
        // The id is widened to long and written as a varint. Field 1 with wire type Variant gives
        // the header byte (1 << 3) | 0 = 8. An id of 300 then becomes the two bytes 0xAC 0x02
        // after the header. A negative value would take the full ten varint bytes.
        long num = (long)obj.weaponModifierId;
        // All three fields are written unconditionally, so zero ids and a false doEquip still
        // appear on the wire. Even a default request therefore encodes to nine bytes or more:
        // three header bytes plus three one-byte payloads per field.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(num, writer);
        long num2 = (long)obj.weaponId;
        // Field 2 header byte: (2 << 3) | 0 = 16. It has the same long varint encoding as field 1.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        bool doEquip = obj.doEquip;
        // Field 3 header byte: (3 << 3) | 0 = 24. The value encodes as 1 for true and 0 for false,
        // one byte either way.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(doEquip, writer);
        // Stored unknown fields are written after the known ones, so data that was round-tripped
        // through this type is sent back out. If the object has no extension data, nothing extra
        // is written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
