using System;
using ProtoBuf.Meta;
using ProtoBuf;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{

    /// <summary>
    /// Writes a join_war_response as a protobuf message. Field 1 holds the result code as a varint,
    /// field 2 holds the redirect server when one is set, and any extension data the object carried
    /// comes last. The method handles only the exact join_war_response type: field layout for a
    /// derived type is not known here, so a subtype is rejected instead of being written partly.
    /// </summary>
    private static void Write(join_war_response response, ProtoWriter protoWriter)
    {
        // This is an exact type comparison, not an "is" test. A derived instance would pass an
        // "is" test and then lose its extra fields without any sign, so it must fail here. A null
        // response throws at GetType() before anything is written.
        if (response.GetType() != typeof(join_war_response))
        {
            ThrowUnexpectedSubtype(typeof(join_war_response), response.GetType());
        }
        // The enum is read once into a local so that the switch and the default error path both
        // use the same value.
        ResponseCodes msg = response.msg;
        // The field 1 header is written before the switch. If the code is unknown, the default
        // branch throws after this header is already in the writer. The output is then a header
        // with no value, so the caller must not use the writer's contents after that exception.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        // Each case writes a fixed number on the wire. This is the contract with whatever reads
        // the message, and it does not depend on the order of the enum members. The wire values do
        // not simply count up in the order the cases are listed: see the wallet, chest, inventory
        // and card entries further down. Changing a number here changes what existing readers
        // decode, so a new enum member needs a new unused wire number and its own case. If it gets
        // no case, it falls into the default branch and fails at run time.
        switch (msg)
        {
            // Success is wire value 0, which is also the protobuf default for a varint. The field
            // is still written with its header, so a reader sees it as present and not as simply
            // left out.
            case ResponseCodes.RC_SUCCESSFUL:
                ProtoWriter.WriteInt32((int)0, protoWriter);
                break;
            // The codes from here up to 109 use consecutive wire values, in the same order as the
            // cases.
            case ResponseCodes.RC_CLAN_NOT_EXISTS:
                ProtoWriter.WriteInt32((int)1, protoWriter);
                break;
            case ResponseCodes.RC_PLAYER_NOT_EXISTS:
                ProtoWriter.WriteInt32((int)2, protoWriter);
                break;
            case ResponseCodes.RC_PLAYER_CLAN_NOT_SAME:
                ProtoWriter.WriteInt32((int)3, protoWriter);
                break;
            case ResponseCodes.RC_PLAYER_NOT_CLAN_OWNER:
                ProtoWriter.WriteInt32((int)4, protoWriter);
                break;
            case ResponseCodes.RC_PLAYER_NOT_SERVER_AVAILABLE:
                ProtoWriter.WriteInt32((int)5, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_ALREADY_WAR_INITIATED:
                ProtoWriter.WriteInt32((int)6, protoWriter);
                break;
            case ResponseCodes.RC_PLAYER_ALREADY_IN_WAR:
                ProtoWriter.WriteInt32((int)7, protoWriter);
                break;
            case ResponseCodes.RC_LOW_SCORE:
                ProtoWriter.WriteInt32((int)8, protoWriter);
                break;
            case ResponseCodes.RC_LOW_GOLD:
                ProtoWriter.WriteInt32((int)9, protoWriter);
                break;
            case ResponseCodes.RC_LOW_SILVER:
                ProtoWriter.WriteInt32((int)10, protoWriter);
                break;
            case ResponseCodes.RC_LOW_DIAMOND:
                ProtoWriter.WriteInt32((int)11, protoWriter);
                break;
            case ResponseCodes.RC_SYSTEM_ERROR:
                ProtoWriter.WriteInt32((int)12, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_MEMBER_LIMIT_REACHED:
                ProtoWriter.WriteInt32((int)13, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_INACTIVE_MEMBER_LIMIT_REACHED:
                ProtoWriter.WriteInt32((int)14, protoWriter);
                break;
            case ResponseCodes.RC_PLAYER_ALREADY_CLAN_MEMBER:
                ProtoWriter.WriteInt32((int)15, protoWriter);
                break;
            case ResponseCodes.RC_PLAYER_ALREADY_CLAN_MEMBER_DENIED:
                ProtoWriter.WriteInt32((int)16, protoWriter);
                break;
            case ResponseCodes.RC_MEMBER_NOT_EXIST_IN_LEADERBOARD:
                ProtoWriter.WriteInt32((int)17, protoWriter);
                break;
            case ResponseCodes.RC_MEMBER_NOT_BOT:
                ProtoWriter.WriteInt32((int)18, protoWriter);
                break;
            case ResponseCodes.RC_BOT_DELETED:
                ProtoWriter.WriteInt32((int)19, protoWriter);
                break;
            case ResponseCodes.RC_BOT_DELETE_FAILED:
                ProtoWriter.WriteInt32((int)20, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_DELETE_NONELIGIBLE:
                ProtoWriter.WriteInt32((int)21, protoWriter);
                break;
            case ResponseCodes.RC_FAILED_NULL_COUNT_TILES:
                ProtoWriter.WriteInt32((int)22, protoWriter);
                break;
            case ResponseCodes.RC_FAILED_NULL_VISIBLE_TILES:
                ProtoWriter.WriteInt32((int)23, protoWriter);
                break;
            case ResponseCodes.RC_LOW_EXO_MATTER:
                ProtoWriter.WriteInt32((int)24, protoWriter);
                break;
            case ResponseCodes.RC_ALREADY_SESSION_EXIST:
                ProtoWriter.WriteInt32((int)25, protoWriter);
                break;
            case ResponseCodes.RC_LOW_PACKAGE_CURRENCY_QUANTITY:
                ProtoWriter.WriteInt32((int)26, protoWriter);
                break;
            case ResponseCodes.RC_WORLDS_SERVER_NOT_AVAILABLE:
                ProtoWriter.WriteInt32((int)27, protoWriter);
                break;
            case ResponseCodes.RC_SLOT_OCCUPIED:
                ProtoWriter.WriteInt32((int)28, protoWriter);
                break;
            case ResponseCodes.RC_SLOT_NO_ITEM:
                ProtoWriter.WriteInt32((int)29, protoWriter);
                break;
            case ResponseCodes.RC_SLOT_ITEM_AVAILABLE:
                ProtoWriter.WriteInt32((int)30, protoWriter);
                break;
            case ResponseCodes.RC_SLOT_ITEM_ALREADY_AVAILABLE:
                ProtoWriter.WriteInt32((int)31, protoWriter);
                break;
            case ResponseCodes.RC_INVALID_EQUIPMENT_SLOT_INDEX:
                ProtoWriter.WriteInt32((int)32, protoWriter);
                break;
            case ResponseCodes.RC_UNLOCK_PENDING_ORDERS_EXIST:
                ProtoWriter.WriteInt32((int)33, protoWriter);
                break;
            case ResponseCodes.RC_UNLOCK_NO_PENDING_ORDER_EXIST:
                ProtoWriter.WriteInt32((int)34, protoWriter);
                break;
            case ResponseCodes.RC_CONTENT_SLOT_ITEM_NOT_AVAILABLE_IN_COOLDOWN:
                ProtoWriter.WriteInt32((int)35, protoWriter);
                break;
            case ResponseCodes.RC_CAMPAIGN_CONTENTS_ALREADY_CONVERTED:
                ProtoWriter.WriteInt32((int)36, protoWriter);
                break;
            case ResponseCodes.RC_CAMPAIGN_POINTS_NOT_EXIST:
                ProtoWriter.WriteInt32((int)37, protoWriter);
                break;
            case ResponseCodes.RC_CAMPAIGN_POINTS_ALREADY_CONVERTED:
                ProtoWriter.WriteInt32((int)38, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADING_PENDING_ORDERS_EXIST:
                ProtoWriter.WriteInt32((int)39, protoWriter);
                break;
            case ResponseCodes.RC_INVALID_UPGRADE_HEALTH:
                ProtoWriter.WriteInt32((int)40, protoWriter);
                break;
            case ResponseCodes.RC_INVALID_UPGRADE_QUANTITY:
                ProtoWriter.WriteInt32((int)41, protoWriter);
                break;
            case ResponseCodes.RC_INVALID_UPGRADE_DAMAGE:
                ProtoWriter.WriteInt32((int)42, protoWriter);
                break;
            case ResponseCodes.RC_INVALID_CLIENTDATA:
                ProtoWriter.WriteInt32((int)43, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_NODE_ALREADY_UNLOCKED:
                ProtoWriter.WriteInt32((int)44, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_ALREADY_PROCESSED:
                ProtoWriter.WriteInt32((int)45, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_ALREADY_PENDING:
                ProtoWriter.WriteInt32((int)46, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_TIME_NOT_FINISHED:
                ProtoWriter.WriteInt32((int)47, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_DISCOUNT_ALREADY_USED:
                ProtoWriter.WriteInt32((int)48, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_NO_PENDING_EXIST_FOR_DISCOUNT:
                ProtoWriter.WriteInt32((int)49, protoWriter);
                break;
            case ResponseCodes.RC_FREE_CONTENT_ALREADY_USED:
                ProtoWriter.WriteInt32((int)50, protoWriter);
                break;
            case ResponseCodes.RC_FREE_CONTENT_NOT_FOUND:
                ProtoWriter.WriteInt32((int)51, protoWriter);
                break;
            case ResponseCodes.RC_FREE_CONTENT_SLOT_NOT_MATCHES:
                ProtoWriter.WriteInt32((int)52, protoWriter);
                break;
            case ResponseCodes.RC_INVALID_SOCIAL_TYPE:
                ProtoWriter.WriteInt32((int)53, protoWriter);
                break;
            case ResponseCodes.RC_SOCIAL_GET_FRIEND_FAILED:
                ProtoWriter.WriteInt32((int)54, protoWriter);
                break;
            case ResponseCodes.RC_INVALID_CHEST_TYPE:
                ProtoWriter.WriteInt32((int)55, protoWriter);
                break;
            case ResponseCodes.RC_CHEST_UPGRADE_TEMPORARY_LOCKED:
                ProtoWriter.WriteInt32((int)56, protoWriter);
                break;
            case ResponseCodes.RC_CHEST_DOES_NOT_CONTAIN_REWARD:
                ProtoWriter.WriteInt32((int)57, protoWriter);
                break;
            case ResponseCodes.RC_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32((int)58, protoWriter);
                break;
            case ResponseCodes.RC_PACKAGE_NOT_FOUND:
                ProtoWriter.WriteInt32((int)59, protoWriter);
                break;
            case ResponseCodes.RC_EARN_ACHIEVEMENT_NOT_FOUND:
                ProtoWriter.WriteInt32((int)60, protoWriter);
                break;
            case ResponseCodes.RC_CUSTOM_CAMPAIGN_NOT_FOUND:
                ProtoWriter.WriteInt32((int)61, protoWriter);
                break;
            case ResponseCodes.RC_CUSTOM_CAMPAIGN_SLOT_NOT_FOUND:
                ProtoWriter.WriteInt32((int)62, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_NODE_ID_NOT_FOUND:
                ProtoWriter.WriteInt32((int)63, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_ORDER_ID_NOT_FOUND:
                ProtoWriter.WriteInt32((int)64, protoWriter);
                break;
            case ResponseCodes.RC_UPGRADE_COST_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32((int)65, protoWriter);
                break;
            case ResponseCodes.RC_FREE_SUGGESTION_NOT_FOUND:
                ProtoWriter.WriteInt32((int)66, protoWriter);
                break;
            case ResponseCodes.RC_DAILY_QUEST_NOT_FOUND:
                ProtoWriter.WriteInt32((int)67, protoWriter);
                break;
            case ResponseCodes.RC_CHEST_IS_ALREADY_OPENED:
                ProtoWriter.WriteInt32((int)68, protoWriter);
                break;
            case ResponseCodes.RC_CURRENCY_SLOT_ALREADY_OCCUPIED:
                ProtoWriter.WriteInt32((int)69, protoWriter);
                break;
            case ResponseCodes.RC_CURRENCY_LIMIT_REACHED:
                ProtoWriter.WriteInt32((int)70, protoWriter);
                break;
            case ResponseCodes.RC_CUSTOM_CAMPAIGN_WAREHOUSE_SLOT_NOT_FOUND:
                ProtoWriter.WriteInt32((int)71, protoWriter);
                break;
            case ResponseCodes.RC_WAREHOUSE_SLOT_ALREADY_OPENED:
                ProtoWriter.WriteInt32((int)72, protoWriter);
                break;
            case ResponseCodes.RC_WAREHOUSE_SLOT_ALREADY_RESERVED:
                ProtoWriter.WriteInt32((int)73, protoWriter);
                break;
            case ResponseCodes.RC_WAREHOUSE_SLOT_COUNT_LIMIT_OCCURED:
                ProtoWriter.WriteInt32((int)74, protoWriter);
                break;
            case ResponseCodes.RC_WAREHOUSE_SLOT_PRICE_IS_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)75, protoWriter);
                break;
            case ResponseCodes.RC_CARD_EFFECT_NOT_EXIST:
                ProtoWriter.WriteInt32((int)76, protoWriter);
                break;
            case ResponseCodes.RC_CARD_SLOT_NOT_EMPTY:
                ProtoWriter.WriteInt32((int)77, protoWriter);
                break;
            case ResponseCodes.RC_CARD_SLOT_EMPTY:
                ProtoWriter.WriteInt32((int)78, protoWriter);
                break;
            case ResponseCodes.RC_CARD_NOT_EXIST_IN_WAREHOUSE:
                ProtoWriter.WriteInt32((int)79, protoWriter);
                break;
            case ResponseCodes.RC_CARD_SAME_WITH_SLOT:
                ProtoWriter.WriteInt32((int)80, protoWriter);
                break;
            case ResponseCodes.RC_CARD_MONSTER_SLOT_SAME:
                ProtoWriter.WriteInt32((int)81, protoWriter);
                break;
            case ResponseCodes.RC_CARD_NOT_MONSTER:
                ProtoWriter.WriteInt32((int)82, protoWriter);
                break;
            case ResponseCodes.RC_CARD_NOT_ABILITY:
                ProtoWriter.WriteInt32((int)83, protoWriter);
                break;
            case ResponseCodes.RC_CARD_EFFECT_SLOT_DIFFERENT:
                ProtoWriter.WriteInt32((int)84, protoWriter);
                break;
            case ResponseCodes.RC_CARD_SLOT_INDEX_NOT_SUITABLE:
                ProtoWriter.WriteInt32((int)85, protoWriter);
                break;
            case ResponseCodes.RC_CARD_SLOT_NOT_SUITABLE:
                ProtoWriter.WriteInt32((int)86, protoWriter);
                break;
            case ResponseCodes.RC_PRODUCTION_NOT_FULL:
                ProtoWriter.WriteInt32((int)87, protoWriter);
                break;
            case ResponseCodes.RC_PRODUCTION_ALREADY_COLLECTED:
                ProtoWriter.WriteInt32((int)88, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_LEVEL_LOW:
                ProtoWriter.WriteInt32((int)89, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_NAME_EMPTY:
                ProtoWriter.WriteInt32((int)90, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_IN_COOLDOWN_PROCESS:
                ProtoWriter.WriteInt32((int)91, protoWriter);
                break;
            case ResponseCodes.RC_PLAYER_ALREADY_HAS_CLAN:
                ProtoWriter.WriteInt32((int)92, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_NAME_LENGTH_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)93, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_CAMPAIGN_EMPTY:
                ProtoWriter.WriteInt32((int)94, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_ACCEPTION_MODE_DENIED:
                ProtoWriter.WriteInt32((int)95, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_DESC_LENGTH_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)96, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_FLAG_LENGTH_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)97, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_INITIVATION_ALREADY_SEND:
                ProtoWriter.WriteInt32((int)98, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_WAR_ALREADY_INIATED:
                ProtoWriter.WriteInt32((int)99, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_INVITATION_FAIL:
                ProtoWriter.WriteInt32((int)100, protoWriter);
                break;
            case ResponseCodes.RC_CLAN_NEW_INVITATION_FAIL_LOWBADGE:
                ProtoWriter.WriteInt32((int)101, protoWriter);
                break;
            case ResponseCodes.RC_PROCESS_ALREADY_SCHEDULED:
                ProtoWriter.WriteInt32((int)102, protoWriter);
                break;
            case ResponseCodes.RC_VIP_TIERS_NOT_FOUND:
                ProtoWriter.WriteInt32((int)103, protoWriter);
                break;
            case ResponseCodes.RC_VIP_PACKAGE_NOT_FOUND:
                ProtoWriter.WriteInt32((int)104, protoWriter);
                break;
            case ResponseCodes.RC_VIP_EXPIRED:
                ProtoWriter.WriteInt32((int)105, protoWriter);
                break;
            case ResponseCodes.RC_VIP_PACKAGE_ALREADY_USED:
                ProtoWriter.WriteInt32((int)106, protoWriter);
                break;
            case ResponseCodes.RC_LOCALIZATION_NOT_FOUND:
                ProtoWriter.WriteInt32((int)107, protoWriter);
                break;
            case ResponseCodes.RC_COMBINATION_LOOT_NOT_FOUND:
                ProtoWriter.WriteInt32((int)108, protoWriter);
                break;
            case ResponseCodes.RC_COMBINATION_LOOT_QUANTITY_INSUFFICIENT:
                ProtoWriter.WriteInt32((int)109, protoWriter);
                break;
            // This case sits before the 110 case, but it writes 123. Keep the number tied to the
            // member, not to where the case appears in the list. Renumbering it to follow on from
            // 109 would clash with RC_WALLET_SUB_IS_FAILED.
            case ResponseCodes.RC_WALLET_ADD_IS_FAILED:
                ProtoWriter.WriteInt32((int)123, protoWriter);
                break;
            // The wallet codes 110 to 116 run in order from here. Nothing in this switch writes
            // 117 to 120.
            case ResponseCodes.RC_WALLET_SUB_IS_FAILED:
                ProtoWriter.WriteInt32((int)110, protoWriter);
                break;
            case ResponseCodes.RC_WALLET_GOLD_SUB_IS_FAILED:
                ProtoWriter.WriteInt32((int)111, protoWriter);
                break;
            case ResponseCodes.RC_WALLET_DIAMOND_SUB_IS_FAILED:
                ProtoWriter.WriteInt32((int)112, protoWriter);
                break;
            case ResponseCodes.RC_WALLET_EXO_MATTER_SUB_IS_FAILED:
                ProtoWriter.WriteInt32((int)113, protoWriter);
                break;
            case ResponseCodes.RC_WALLET_SILVER_SUB_IS_FAILED:
                ProtoWriter.WriteInt32((int)114, protoWriter);
                break;
            case ResponseCodes.RC_WALLET_DOES_NOT_CONTAIN_CONTENT:
                ProtoWriter.WriteInt32((int)115, protoWriter);
                break;
            case ResponseCodes.RC_WALLET_INVALID_TYPE:
                ProtoWriter.WriteInt32((int)116, protoWriter);
                break;
            // The chest add failure writes 121 and the inventory loot failure writes 122. Together
            // with 123 above, these fill the range after the wallet codes.
            case ResponseCodes.RC_CHEST_ADD_IS_FAILED:
                ProtoWriter.WriteInt32((int)121, protoWriter);
                break;
            case ResponseCodes.RC_INVENTORY_LOOTED_ITEM_ADDING_IS_FAILED:
                ProtoWriter.WriteInt32((int)122, protoWriter);
                break;
            // This code writes 268. That is one past the last custom loot code (267), although the
            // case is placed among the 12x codes. Any new code must avoid both 268 and the 150 to
            // 267 range.
            case ResponseCodes.RC_CARD_ADD_TO_WAREHOUSE_FAILED:
                ProtoWriter.WriteInt32((int)268, protoWriter);
                break;
            // The currency slot codes are 124 to 126. Nothing in this switch writes 127 to 149.
            case ResponseCodes.RC_CURRENCY_SLOT_OCCUPIED:
                ProtoWriter.WriteInt32((int)124, protoWriter);
                break;
            case ResponseCodes.RC_CURRENCY_SLOT_NOT_FOUND:
                ProtoWriter.WriteInt32((int)125, protoWriter);
                break;
            case ResponseCodes.RC_CURRENCY_SLOT_NOT_AVAILABLE:
                ProtoWriter.WriteInt32((int)126, protoWriter);
                break;
            // The custom loot codes map one to one onto 150 to 267, where the number in the member
            // name equals the wire value. Each of these numbers needs two bytes as a varint, since
            // values of 128 and above do not fit in one byte.
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_150:
                ProtoWriter.WriteInt32((int)150, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_151:
                ProtoWriter.WriteInt32((int)151, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_152:
                ProtoWriter.WriteInt32((int)152, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_153:
                ProtoWriter.WriteInt32((int)153, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_154:
                ProtoWriter.WriteInt32((int)154, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_155:
                ProtoWriter.WriteInt32((int)155, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_156:
                ProtoWriter.WriteInt32((int)156, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_157:
                ProtoWriter.WriteInt32((int)157, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_158:
                ProtoWriter.WriteInt32((int)158, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_159:
                ProtoWriter.WriteInt32((int)159, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_160:
                ProtoWriter.WriteInt32((int)160, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_161:
                ProtoWriter.WriteInt32((int)161, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_162:
                ProtoWriter.WriteInt32((int)162, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_163:
                ProtoWriter.WriteInt32((int)163, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_164:
                ProtoWriter.WriteInt32((int)164, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_165:
                ProtoWriter.WriteInt32((int)165, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_166:
                ProtoWriter.WriteInt32((int)166, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_167:
                ProtoWriter.WriteInt32((int)167, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_168:
                ProtoWriter.WriteInt32((int)168, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_169:
                ProtoWriter.WriteInt32((int)169, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_170:
                ProtoWriter.WriteInt32((int)170, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_171:
                ProtoWriter.WriteInt32((int)171, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_172:
                ProtoWriter.WriteInt32((int)172, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_173:
                ProtoWriter.WriteInt32((int)173, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_174:
                ProtoWriter.WriteInt32((int)174, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_175:
                ProtoWriter.WriteInt32((int)175, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_176:
                ProtoWriter.WriteInt32((int)176, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_177:
                ProtoWriter.WriteInt32((int)177, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_178:
                ProtoWriter.WriteInt32((int)178, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_179:
                ProtoWriter.WriteInt32((int)179, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_180:
                ProtoWriter.WriteInt32((int)180, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_181:
                ProtoWriter.WriteInt32((int)181, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_182:
                ProtoWriter.WriteInt32((int)182, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_183:
                ProtoWriter.WriteInt32((int)183, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_184:
                ProtoWriter.WriteInt32((int)184, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_185:
                ProtoWriter.WriteInt32((int)185, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_186:
                ProtoWriter.WriteInt32((int)186, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_187:
                ProtoWriter.WriteInt32((int)187, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_188:
                ProtoWriter.WriteInt32((int)188, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_189:
                ProtoWriter.WriteInt32((int)189, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_190:
                ProtoWriter.WriteInt32((int)190, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_191:
                ProtoWriter.WriteInt32((int)191, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_192:
                ProtoWriter.WriteInt32((int)192, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_193:
                ProtoWriter.WriteInt32((int)193, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_194:
                ProtoWriter.WriteInt32((int)194, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_195:
                ProtoWriter.WriteInt32((int)195, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_196:
                ProtoWriter.WriteInt32((int)196, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_197:
                ProtoWriter.WriteInt32((int)197, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_198:
                ProtoWriter.WriteInt32((int)198, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_199:
                ProtoWriter.WriteInt32((int)199, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_200:
                ProtoWriter.WriteInt32((int)200, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_201:
                ProtoWriter.WriteInt32((int)201, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_202:
                ProtoWriter.WriteInt32((int)202, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_203:
                ProtoWriter.WriteInt32((int)203, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_204:
                ProtoWriter.WriteInt32((int)204, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_205:
                ProtoWriter.WriteInt32((int)205, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_206:
                ProtoWriter.WriteInt32((int)206, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_207:
                ProtoWriter.WriteInt32((int)207, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_208:
                ProtoWriter.WriteInt32((int)208, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_209:
                ProtoWriter.WriteInt32((int)209, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_210:
                ProtoWriter.WriteInt32((int)210, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_211:
                ProtoWriter.WriteInt32((int)211, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_212:
                ProtoWriter.WriteInt32((int)212, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_213:
                ProtoWriter.WriteInt32((int)213, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_214:
                ProtoWriter.WriteInt32((int)214, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_215:
                ProtoWriter.WriteInt32((int)215, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_216:
                ProtoWriter.WriteInt32((int)216, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_217:
                ProtoWriter.WriteInt32((int)217, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_218:
                ProtoWriter.WriteInt32((int)218, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_219:
                ProtoWriter.WriteInt32((int)219, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_220:
                ProtoWriter.WriteInt32((int)220, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_221:
                ProtoWriter.WriteInt32((int)221, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_222:
                ProtoWriter.WriteInt32((int)222, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_223:
                ProtoWriter.WriteInt32((int)223, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_224:
                ProtoWriter.WriteInt32((int)224, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_225:
                ProtoWriter.WriteInt32((int)225, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_226:
                ProtoWriter.WriteInt32((int)226, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_227:
                ProtoWriter.WriteInt32((int)227, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_228:
                ProtoWriter.WriteInt32((int)228, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_229:
                ProtoWriter.WriteInt32((int)229, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_230:
                ProtoWriter.WriteInt32((int)230, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_231:
                ProtoWriter.WriteInt32((int)231, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_232:
                ProtoWriter.WriteInt32((int)232, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_233:
                ProtoWriter.WriteInt32((int)233, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_234:
                ProtoWriter.WriteInt32((int)234, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_235:
                ProtoWriter.WriteInt32((int)235, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_236:
                ProtoWriter.WriteInt32((int)236, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_237:
                ProtoWriter.WriteInt32((int)237, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_238:
                ProtoWriter.WriteInt32((int)238, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_239:
                ProtoWriter.WriteInt32((int)239, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_240:
                ProtoWriter.WriteInt32((int)240, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_241:
                ProtoWriter.WriteInt32((int)241, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_242:
                ProtoWriter.WriteInt32((int)242, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_243:
                ProtoWriter.WriteInt32((int)243, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_244:
                ProtoWriter.WriteInt32((int)244, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_245:
                ProtoWriter.WriteInt32((int)245, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_246:
                ProtoWriter.WriteInt32((int)246, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_247:
                ProtoWriter.WriteInt32((int)247, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_248:
                ProtoWriter.WriteInt32((int)248, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_249:
                ProtoWriter.WriteInt32((int)249, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_250:
                ProtoWriter.WriteInt32((int)250, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_251:
                ProtoWriter.WriteInt32((int)251, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_252:
                ProtoWriter.WriteInt32((int)252, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_253:
                ProtoWriter.WriteInt32((int)253, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_254:
                ProtoWriter.WriteInt32((int)254, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_255:
                ProtoWriter.WriteInt32((int)255, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_256:
                ProtoWriter.WriteInt32((int)256, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_257:
                ProtoWriter.WriteInt32((int)257, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_258:
                ProtoWriter.WriteInt32((int)258, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_259:
                ProtoWriter.WriteInt32((int)259, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_260:
                ProtoWriter.WriteInt32((int)260, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_261:
                ProtoWriter.WriteInt32((int)261, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_262:
                ProtoWriter.WriteInt32((int)262, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_263:
                ProtoWriter.WriteInt32((int)263, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_264:
                ProtoWriter.WriteInt32((int)264, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_265:
                ProtoWriter.WriteInt32((int)265, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_266:
                ProtoWriter.WriteInt32((int)266, protoWriter);
                break;
            case ResponseCodes.CUSTOM_LOOT_ERROR_CODE_267:
                ProtoWriter.WriteInt32((int)267, protoWriter);
                break;
            // Any value without a case ends up here. This includes numbers cast into the enum that
            // have no named member. The writer throws, so no silent fallback code is ever put on
            // the wire. As noted above, the field 1 header has already been written at that point.
            default:
                ProtoWriter.ThrowEnumException(protoWriter, msg);
                break;
        }
        // Field 2 is optional. A null or empty string is treated as "no redirect", and nothing is
        // written for it, not even a header. A reader therefore cannot tell an empty string from
        // an absent one: both come back as whatever the reader's default is.
        string redirect_srv = response.redirect_srv;
        if (redirect_srv != null && redirect_srv != "")
        {
            // The String wire type is the length-delimited form. WriteString writes the UTF-8 byte
            // length followed by the bytes, so a non-ASCII server name takes more bytes than it
            // has characters.
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            ProtoWriter.WriteString(redirect_srv, protoWriter);
        }
        // Extension data is written last, after the known fields. Fields that this side received
        // but did not recognise are written out again unchanged, so they survive being passed
        // through here. This happens whether or not a redirect was written.
        ProtoWriter.AppendExtensionData(response, protoWriter);
    }
}
