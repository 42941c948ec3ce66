using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one QueryFactionsOnBattlefieldResponse as protobuf fields in this order: field 1 is
    /// the result code, then one field 2 entry per access-point item, then any extension data kept
    /// on the object. The result code is always written, even for OK (0), so every message this
    /// method produces carries field 1. The caller owns the writer and any enclosing sub-item. This
    /// method only appends to the writer and never flushes it.
    /// </summary>
    private static void Write(RalreRen.QueryFactionsOnBattlefieldResponse response, ProtoBuf.ProtoWriter writer) {
        // Compares the runtime type exactly, not with "is". A derived type would pass an "is"
        // test, but its extra members would be silently dropped from the output. Rejecting it here
        // makes the mismatch visible instead of producing a message that looks complete.
        if ((object) ((object)(response)).GetType() != (object)(typeof(RalreRen.QueryFactionsOnBattlefieldResponse)))
        {
            // Throws, so control never reaches the field writes for a subtype. Nothing has been
            // written to the writer yet at this point, so the stream is left untouched.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RalreRen.QueryFactionsOnBattlefieldResponse), ((object)(response)).GetType());
        }
        // Reads the property once so the switch and the error path both see the same value, even
        // if the getter is not a plain field.
        RalreRen.ResponseCodes responseCode = response.Response;
        // The header for field 1 goes out before the value is checked. If the default branch
        // throws, the writer is left holding a header with no value. Any caller that catches the
        // exception must discard the partial output rather than keep writing to it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to its wire number by hand instead of casting. This means the
        // numbers on the wire are fixed by this table, not by the enum's underlying values.
        // Renumbering an enum member therefore does not change the protocol, but a member with no
        // case here cannot be sent at all. When a member is added to ResponseCodes, a case must be
        // added here too, or sending that code throws.
        switch (responseCode)
        {
            // The numbers are not in case order and have gaps. 0 to 116 are dense except that 123
            // appears after 109. After that come 121, 122, then 268, then 124 to 126, then 150 to
            // 267. Nothing is assigned to 117 to 120 or 127 to 149. Case order has no effect on
            // the output, so new cases can go anywhere. Only the number passed to WriteInt32
            // matters.
            case RalreRen.ResponseCodes.OK: // 0
                // The value is written as a varint. Numbers 0 to 127 take one byte on the wire.
                // Numbers from 128 upward, such as 150 or 268, take two bytes.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_NOTFOUND: // 1
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_EMAIL_ALREADY_EXISTS: // 2
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case RalreRen.ResponseCodes.ERROR: // 3
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case RalreRen.ResponseCodes.UNKNOWN_FLAGNAME: // 4
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_NOT_ENOUGH_MONEY: // 5
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_ATTRIBUTE_ALREADY_DEVELOPED: // 6
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_ATTRIBUTE_DEVELOP_DISABLED: // 7
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_TOO_SMALL: // 8
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_TOO_BIG: // 9
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_TOO_CLOSE_BUILDING: // 10
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_INCOMPLETE: // 11
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_MISSING_MAIN_BUILDING: // 12
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_REACHED_BUILDING_LIMIT: // 13
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_MAIN_BUILDING_REMOVED: // 14
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_REACHED_BUILDING_LIMIT_IN_GROUP: // 15
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_DOES_NOT_EXIST: // 16
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_DOES_NOT_HAVE_ENOUGH_ERS: // 17
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_DOES_NOT_HAVE_ENOUGH_BUILDING_CP: // 18
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_DOES_NOT_HAVE_ENOUGH_RESEARCH_CP: // 19
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDINGTYPE_TOO_CLOSE_BUILDING: // 20
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDINGTYPE_NOT_UNLOCKED: // 21
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_TOO_FAR: // 22
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_OUT_OF_CITY: // 23
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_DOES_NOT_OWNED_BY_USER: // 24
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_LEVEL_IS_MAX: // 25
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_LEVEL_UP_QUEUE_FILLED: // 26
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_BOOST_ONLY_CURRENT_QUEUE: // 27
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_BOOST_SPEED_CP_MISSING: // 28
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_BOOST_MAX_POSSIBLE: // 29
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_INVALID_UNIT_DATA: // 30
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_MISSING_UNIT_SELECTION: // 31
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_MIN_ONE_BUILDING_MUST_BE_LEFT: // 32
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_MISSING_CP_TO_LEVELUP: // 33
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_BOOST_NOT_ALLOWED: // 34
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_FIELD_ENHANCE_CANNOT_BE_REMOVED_BEFORE_ENEMY_ATTACK: // 35
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_TEMP_FIELD_ENHANCE_NOT_IN_ENEMY_BATTLEFIELD: // 36
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_COMBAT_CHAMBER_LEVEL_NOT_HIGH_ENOUGH: // 37
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case RalreRen.ResponseCodes.CANNOT_UNDO_UNIT_MOVE: // 38
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_REPAIR_NOT_NECESSARY: // 39
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_COMBAT_TAB_IN_USE: // 40
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_MAX_ALLOWED_COMBAT_TABS_REACHED: // 41
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_NOT_IN_SAFE_ZONE: // 42
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_REGISTER_INVALID_FACTION: // 43
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CLIENT_CHECKSUM_NOT_EQUAL: // 44
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CLIENT_VERSION_NOT_EQUAL: // 45
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CLIENT_PROTOCOL_VERSION_NOT_EQUAL: // 46
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_ALREADY_OWNS_CITY: // 47
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_OWNS_TOO_MANY_CITIES: // 48
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_RECON_NOT_INVISIBLE: // 49
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_RECON_ALREADY_STARTED: // 50
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_NOT_HERO: // 51
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_UNIT_ALREADY_ON_BATTLEFIELD: // 52
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_WRONG_DATA: // 53
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_DEPLOY_FAILED: // 54
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_UNIT_NOT_ON_BATTLEFIELD: // 55
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_UNIT_DOES_NOT_BELONG_TO_USER: // 56
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_UNIT_COULDNT_BE_MOVED: // 57
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_UNIT_INVALID_MOVING_TARGET: // 58
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_UNIT_NOT_ALLIED_UNIT: // 59
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CP_ITEM_WRONG_TO_USE: // 60
                ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CP_MONOPOL_EXISTS_ALREADY: // 61
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CP_MONOPOL_NEED_MORE_MEMBERS: // 62
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CP_MONOPOL_WRONG_CITIES: // 63
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CP_MONOPOL_WRONG_CP_ITEM_TYPES: // 64
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SHARES_NOT_ENOUGH: // 65
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SHARES_TOO_MUCH_MONEY_OR_CPS: // 66
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SHARES_WRONG_RECEIVER: // 67
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_AP_EXISTS_ALREADY: // 68
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_AP_NOT_STABLE: // 69
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_AP_USER_OR_SHIP_INVALID: // 70
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case RalreRen.ResponseCodes.REQUEST_BLOCKED: // 71
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_TOURNAMENT_COOLDOWN: // 72
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_TOURNAMENT_USER_USE_TOKEN: // 73
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_TOURNAMENT_MONSTER_WRONG: // 74
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_TIMEOUT: // 75
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_NO_ACCESS: // 76
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_COULD_NOT_START_SESSION: // 77
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_GATE_SERVER_SESSION_ALREADY_EXISTS: // 78
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_GATE_SERVER_SESSION_ALREADY_USED: // 79
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_GATE_SERVER_LOGIN_AFTER_BAN: // 80
                ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_GATE_SERVER_EXPIRED_BAN: // 81
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_GATE_SERVER_DATABASE: // 82
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_CLIENT_LANGUAGE_NOT_ALLOWED: // 83
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_PUBLIC_USER_SCRIPTING_DETECTED: // 84
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_TRIAL_USER_SCRIPTING_DETECTED: // 85
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_SUBSCRIPTION_USER_SCRIPTING_DETECTED: // 86
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_NO_BETA_MEMBERSHIP: // 87
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_STRIKE_DATABASE: // 88
                ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_STRIKE_ALREADY_EXISTS: // 89
                ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_IS_BOT: // 90
                ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_BAD_USER_NAME_OR_PASSWORD: // 91
                ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_USER_HAS_NO_CITIES: // 92
                ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_USER_CITY_BLOCKED: // 93
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INVITATION_CODE_DOES_NOT_EXIST: // 94
                ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INVITATION_CODE_USED: // 95
                ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INVITATION_CODE_EXPIRED: // 96
                ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INVITEUP_CODE_ERROR: // 97
                ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INVITE_REDEMPTION_LIMIT_REACHED: // 98
                ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_TOO_YOUNG: // 99
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_OBDENOR_INTEGRATION_DATABASE: // 100
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_OBDENOR_INTEGRATION_INVITED_USER_ALREADY_EXISTS: // 101
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SOCIAL_CODE_DOES_NOT_EXIST: // 102
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_USERNAME_INAPPROPRIATE: // 103
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_USERNAME_ALREADY_EXISTS: // 104
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_EMAIL_ALREADY_EXISTS: // 105
                ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_EMAIL_NOT_VALID: // 106
                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_USER_BANNED: // 107
                ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_FACEBOOK: // 108
                ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_PELVETRA_INTEGRATION: // 109
                ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;
            // Number 123 sits between 109 and 110 in the case list. The value written is 123, not
            // the next value in sequence.
            case RalreRen.ResponseCodes.RECONNECT_STATE: // 123
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USERNAME_EMAIL_DB: // 110
                ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_GAME_MAP_CACHE_NOT_YET_INITALIZED: // 111
                ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_STORE_DISABLED: // 112
                ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_STORE_LICENSE_KEY_NOT_VALID: // 113
                ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_STORE_NOT_ENOUGH_EVENT_CPS: // 114
                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_STORE_BUY_INVALID_PRODUCT: // 115
                ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_STORE_BUY_INVALID_CONVERSION: // 116
                ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_MARKETPLACE_DATABASE: // 121
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_MARKETPLACE_FEE: // 122
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            // Number 268 is the highest code in the table and appears out of order among the 120s.
            // Any reader that limits result codes to an upper bound needs to allow at least 268.
            case RalreRen.ResponseCodes.ERROR_BOTTING: // 268
                ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_ANIMATION_POD_ALREADY_SENT: // 124
                ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_ANIMATION_POD_NOT_OWNER: // 125
                ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_ANIMATION_POD_EXPIRED: // 126
                ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_LOGIN_BLOCKED: // 150
                ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOAD_USER: // 151
                ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_HIGHSCORE_SEGMENT: // 152
                ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_ATTACK_TARGET_NO_VALID_PLAYER: // 153
                ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TARGET_PLAYER_IN_SAFEZONE: // 154
                ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_ACCOUNT_MISSING: // 155
                ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVICE: // 156
                ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVICE_USER_STRIKE: // 157
                ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_WRONG_ACCOUNT_IN_USE: // 158
                ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_OUT_SERVICE: // 159
                ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                break;
            case RalreRen.ResponseCodes.CONNECTION_FATAL_ERROR: // 160
                ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;
            case RalreRen.ResponseCodes.CONNECTION_RECONNECT: // 161
                ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_MAC_LIMIT_EXCEEDED: // 162
                ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_IP_LIMIT_EXCEEDED: // 163
                ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_BETA_LOGIN_DISABLED: // 164
                ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_AP: // 165
                ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;
            case RalreRen.ResponseCodes.USER_AP_USER_RANK_TOO_LOW: // 166
                ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;
            case RalreRen.ResponseCodes.USER_AP_USER_HAS_AP_ALREADY: // 167
                ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;
            case RalreRen.ResponseCodes.USER_AP_USER_HAS_PENDING_AP_REQUEST: // 168
                ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                break;
            case RalreRen.ResponseCodes.CITY_AP_SHIP_NOT_DOCKED: // 169
                ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                break;
            case RalreRen.ResponseCodes.CITY_AP_SHIP_DOCKED_AP_ALREADY_EXISTS: // 170
                ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;
            case RalreRen.ResponseCodes.CITY_AP_SHIP_HAS_PENDING_USER_REQUEST: // 171
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            case RalreRen.ResponseCodes.USER_IN_AP_ALREADY: // 172
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            case RalreRen.ResponseCodes.USER_DOES_NOT_HAVE_CITY: // 173
                ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_GUILD_USER_STATUS: // 174
                ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_ALREADY_SET: // 175
                ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_ALREADY_USED: // 176
                ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_MISSING: // 177
                ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_UNIT_MISSING: // 178
                ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_SYNC_POINTER: // 179
                ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_ATTACK_WRONG_TARGET: // 180
                ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_NO_ATTACK_DATA: // 181
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_POPULATION_COUNT_TOO_HIGH: // 182
                ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_ATTACK_WRONG_USER: // 183
                ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_NO_DEFENSE_DATA: // 184
                ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BATTLEFIELD_DEFENSE_WRONG_USER: // 185
                ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_BUILDING_WRONG_ENHANCE_FACTION: // 186
                ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_EMAIL_NOT_VERIFIED: // 187
                ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_EMAIL_ALREADY_IN_USE: // 188
                ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_FEATURE_REQUIRES_EMAIL_VERIFICATION: // 189
                ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_INVALID_VERIFICATION_KEY: // 190
                ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_RESEND_VERIFICATION_SPAM: // 191
                ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_FEATURE_REQUIRES_NO_IDENTITY: // 192
                ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_INTERNATIONAL_PHONE: // 193
                ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_NO_MAIN_CITY: // 194
                ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_NO_ACCESS: // 195
                ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_FEATURE_REQUIRES_2016_VERSION: // 196
                ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SHIP_NOT_IN_SPACE: // 197
                ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SHIP_WRONG_PLANET: // 198
                ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SHIP_MOVED: // 199
                ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SHIP_LEFT: // 200
                ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_SPACE_TARGET_OCCUPIED: // 201
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CORRIDORSHIP_TARGET_NOT_FREE: // 202
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_DEFECTRON_AP_LIVING_SHIPS: // 203
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_DEFECTRON_AP_INVALID: // 204
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CONSTRUCTIONYARD_BUILD_LIMIT: // 205
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CONSTRUCTIONYARD_ADD_SHIP: // 206
                ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CONSTRUCTIONYARD_REMOVE: // 207
                ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_ATTRIBUTECENTER_REMOVE: // 208
                ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_NOT_BUILT: // 209
                ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_EARLIER_SENDER: // 210
                ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_NOT_ENOUGH_SPACE: // 211
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_CITIES_TOO_FAR: // 212
                ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_NO_ITEM: // 213
                ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_NO_RECIPIENTS: // 214
                ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_CPS_TOO_CLOSE: // 215
                ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_INVALID_SENDER: // 216
                ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_INVALID_ITEM: // 217
                ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_CANNOT_ADD: // 218
                ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_CREDIT: // 219
                ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_WRONG_USER: // 220
                ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_INLAND_CITY: // 221
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_ITEM_INVALID: // 222
                ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_NO_CREDIT: // 223
                ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INTERGALACTIC_NETWORK_INVALID_NEW_ITEM: // 224
                ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_FACTION_PORTAL_COORDINATES_TOO_FAR: // 225
                ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_FACTION_PORTAL_CONNECTED: // 226
                ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_MAIL_TOKEN_INVALID: // 227
                ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_CONFIRMATION_TOKEN_INVALID: // 228
                ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_CITY_USED: // 229
                ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_NO_MAIN_CITY: // 230
                ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_EXISTS: // 231
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_TWO_FACTIONS: // 232
                ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_MONOPOLIZED: // 233
                ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_NOT_TARGET_USER: // 234
                ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_SAME_USER: // 235
                ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_USER_GUILD_MEMBER: // 236
                ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_TARGET_USER_GUILD_MEMBER: // 237
                ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_SHIP_AP: // 238
                ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_TARGET_SHIP_AP: // 239
                ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_SHIP_DEFECTRON: // 240
                ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_TARGET_SHIP_DEFECTRON: // 241
                ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_NO_TRANSFER_FACTION: // 242
                ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_FACTION_ONLY: // 243
                ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_SPACE: // 244
                ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_BATTLEFIELD: // 245
                ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_USER_FORBIDDEN: // 246
                ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_TRADING_BLOCKED: // 247
                ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_USER_ALREADY_DELETED: // 248
                ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_NOT_ALLOWED: // 249
                ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_ALREADY_RESET: // 250
                ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_COYOTE_RESET: // 251
                ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_COYOTE_WRONG_USER: // 252
                ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_CITY_TRANSFER_COYOTE_WRONG_FACTION: // 253
                ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_TRIAL_USER_ID_CHECK: // 254
                ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_INCOMPLETE_REGISTRATION: // 255
                ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_INVALID_VOUCHER_CODE: // 256
                ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_VOUCHER_CODE_USED: // 257
                ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_VOUCHER_CODE_EXPIRED: // 258
                ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_STORE_VOUCHER_PAI_TOO_OLD: // 259
                ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_LOGIN_SERVER_VOUCHER_CODE_BELONGS_TO_OTHER_GAME: // 260
                ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_HAS_PARENT_XSOLLA_ACCOUNT: // 261
                ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_INVALID_USER: // 262
                ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_XS_INVENTORY_FULL: // 263
                ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_XS_INVENTORY_UPDATE: // 264
                ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_XS_INVENTORY_ITEM_NOT_FOUND: // 265
                ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_XS_INVENTORY_PAY_INFO_REMOVED: // 266
                ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                break;
            case RalreRen.ResponseCodes.ERROR_USER_RECON_COMMAND_TARGET_INVALID: // 267
                ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                break;
            // Reached for any value outside the mapped set: a cast integer with no enum member, or
            // a member that has no case above. Only the field 1 header has been written when this
            // throws. Field 2 entries and extension data are never written for that response.
            default:
                // Passes the writer so the exception can report writer context along with the
                // rejected value. The value is boxed because the method takes an object.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) responseCode);
                break;
        }
        // A null list and an empty list produce the same bytes: no field 2 entries at all. A
        // reader therefore cannot tell the two apart.
        global::System.Collections.Generic.List<RalreRen.AccesspointFactionInfo> accesspoints = response.AccesspointList;
        if (accesspoints != null) {
            // Entries are written in list order, and a reader that appends will rebuild the same
            // order. The list must not be changed by another thread during this loop, or
            // enumeration throws and the output is left half-written.
            foreach (RalreRen.AccesspointFactionInfo accesspoint in accesspoints)
            {
                // Field 2 is a repeated message field, so each item gets its own header with the
                // length-delimited wire type. This is not a packed encoding. Messages cannot be
                // packed, so every entry repeats the tag.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix of this entry. The matching
                // EndSubItem must run with the same token before the next header is written, or
                // the length prefixes of later entries will be wrong.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accesspoint, writer);
                    // Resolves to the overload that takes an AccesspointFactionInfo, not to this
                    // method. Only the entry's own fields go between StartSubItem and EndSubItem.
                    Write(accesspoint, writer);
                // Closes the sub-item and fills in its length. Tokens must be closed in reverse
                // order of opening, which this loop keeps by pairing one start with one end per
                // item.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Written last, after the known fields. Any unknown fields kept on the object are
        // re-emitted, so a round trip through a newer schema keeps fields this code does not know
        // about. Protobuf readers accept fields in any order, so placing them after field 2 does
        // not change how known fields are read. The cast requires the response type to implement
        // IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)response, writer);
    }
}
