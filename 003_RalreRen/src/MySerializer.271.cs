#pragma warning disable 1591 // Disable missing doc comments

/// <summary>
/// This model is precompiled, so wire numbers and field layout are fixed in code here rather than
/// discovered by reflection at run time. Any change to the message or enum contracts must be
/// mirrored by hand.
/// </summary>
public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one SetWeaponAmmoResponse as a single varint field, field 1 holding the status code,
    /// followed by any extension data. The writer must be positioned inside the message body. This
    /// method does not write a length prefix or an outer field header.
    /// </summary>
    private static void Write(RalreRen.SetWeaponAmmoResponse value, ProtoBuf.ProtoWriter writer)
    {
        // The type must match exactly. A derived class is rejected because this writer only emits
        // the fields of SetWeaponAmmoResponse, and any extra members of a subtype would be
        // silently lost. A null value throws NullReferenceException at GetType() before anything
        // is written.
        if ((object) value.GetType() != typeof (RalreRen.SetWeaponAmmoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.SetWeaponAmmoResponse), value.GetType());
        // The enum is read once into a local, so the same value is used in the switch and in the
        // exception.
        RalreRen.ResponseCodes code = value.response;
        // The header goes out before the value is checked. For field 1 with the varint wire type,
        // the header byte is (1 << 3) | 0 = 0x08. The status is always written, even for
        // UNDEFINED_ERROR (0), so the field is never omitted as a default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each enum member is translated to a fixed wire number instead of casting the enum. This
        // keeps the encoded value stable even if the enum members are reordered or renumbered.
        // Adding a member to the enum without adding a case here makes every reply that carries it
        // fail in the default branch.
        switch (code)
        {
            case RalreRen.ResponseCodes.UNDEFINED_ERROR:
                // Wire values from 0 to 127 take one varint byte. Larger values such as 268 take
                // two: 268 encodes as 0x8C 0x02, because 268 mod 128 = 12, with the continuation
                // bit this gives 0x8C, and 268 >> 7 = 2.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case RalreRen.ResponseCodes.OK:
                // OK is written as 1. Readers treat 0 as UNDEFINED_ERROR, so a reply with field 1
                // missing does not decode as success.
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case RalreRen.ResponseCodes.BAD_PARAMETERS:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case RalreRen.ResponseCodes.INTERNAL_SERVER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case RalreRen.ResponseCodes.SERVICE_UNAVALIABLE:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case RalreRen.ResponseCodes.MESSAGE_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case RalreRen.ResponseCodes.RESPONSE_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case RalreRen.ResponseCodes.NOT_AUTHORIZED:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case RalreRen.ResponseCodes.INSUFFICIENT_PERMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case RalreRen.ResponseCodes.DUPLICATE_RECORD:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_AUTH_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case RalreRen.ResponseCodes.MISSING_AUTH_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_CREDENTIALS:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case RalreRen.ResponseCodes.LOGIN_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case RalreRen.ResponseCodes.USERNAME_TAKEN:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case RalreRen.ResponseCodes.MISSING_IDENTIFIER:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case RalreRen.ResponseCodes.VALUES_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_ID_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case RalreRen.ResponseCodes.MISSING_FIELDS:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case RalreRen.ResponseCodes.DUPLICATE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case RalreRen.ResponseCodes.DUPLICATE_ENTRY:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case RalreRen.ResponseCodes.DUPLICATE_ID_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case RalreRen.ResponseCodes.USERID_CONSTRAINT:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_SEARCH_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case RalreRen.ResponseCodes.USERNAME_INVALID_SIZE:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case RalreRen.ResponseCodes.USERNAME_INVALID_CHARACTERS:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case RalreRen.ResponseCodes.USERNAME_INVALID_STARTING_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case RalreRen.ResponseCodes.USERNAME_INVALID_ENDING_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_INVALID_SIZE:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_INVALID_CHARACTERS:
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_INVALID_STARTING_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_INVALID_ENDING_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_MISSING_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_MISSING_SYMBOL:
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_MISSING_UPPERCASE_LETTER:
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_MISSING_LOWERCASE_LETTER:
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case RalreRen.ResponseCodes.PASSWORD_USERNAME_SIMILARITY:
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_INVALID_NAME_SIZE:
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_INVALID_NAME_CHARACTERS:
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_INVALID_NAME_STARTING_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_INVALID_NAME_ENDING_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_ALREADY_IN_FACTION:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_NOT_IN_FACTION:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_USER_ALREADY_IN_FACTION:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_BAD_FACTION_ID:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_USER_NOT_IN_FACTION:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_BAD_USER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_REQUEST_REJECTED:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_REQUEST_WITHDRAWN:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_REQUEST_ALREADY_SENT:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_USER_REQUEST_ALREADY_SENT:
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_REQUEST_ALREADY_ACCEPTED:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_NO_REQUEST_SENT_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_REQUEST_NOT_PENDING:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_NOT_LEADER:
                ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_INVALID_LEADER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_LEADER_PROMOTION_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_UNABLE_UPDATE_FACTION_DESCRIPTION:
                ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_UNABLE_UPDATE_FACTION_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_UNABLE_UPDATE_FACTION_IS_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case RalreRen.ResponseCodes.FACTION_UNABLE_UPDATE_LEADER:
                ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case RalreRen.ResponseCodes.CHARACTER_CREATION_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case RalreRen.ResponseCodes.CHARACTER_UPDATE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case RalreRen.ResponseCodes.CHARACTER_ID_NOT_LOADED:
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case RalreRen.ResponseCodes.CHARACTER_XP_ALREADY_INITIALIZED:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case RalreRen.ResponseCodes.CHARACTER_ONLINE:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case RalreRen.ResponseCodes.CHARACTER_EXPERIENCE_TOO_HIGH:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case RalreRen.ResponseCodes.CHARACTER_MAX_NAME_LENGTH:
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case RalreRen.ResponseCodes.ARMORY_CHARACTER_ID_NOT_LOADED:
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case RalreRen.ResponseCodes.ARMORY_NO_ARMORS_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case RalreRen.ResponseCodes.ARMORY_INVALID_ARMOR_ID:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case RalreRen.ResponseCodes.ARMORY_NO_WEAPONS_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case RalreRen.ResponseCodes.ARMORY_INVALID_WEAPON_ID:
                ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_NOT_ONLINE:
                ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_INVALID_FRIEND_ID:
                ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_INVALID_TARGET_ID:
                ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_GET_FRIENDS_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_ADD_NOT_REQUESTED:
                ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_ADD_NOT_PENDING:
                ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_REQUEST_ALREADY_SENT:
                ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_USER_ALREADY_ADDED:
                ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_REQUEST_ALREADY_ACCEPTED:
                ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_REQUEST_SENDING_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_REQUEST_ALREADY_SENT_BY_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_REQUEST_REJECTED:
                ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_UNABLE_ACCEPT_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_REQUEST_WITHDRAWN:
                ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_NOT_ADDED_REQUESTED:
                ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_CANT_REMOVE:
                ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;
            case RalreRen.ResponseCodes.FRIENDS_INTERNAL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;
            case RalreRen.ResponseCodes.HARDWARE_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;
            case RalreRen.ResponseCodes.HARDWARE_DB_NOT_CONNECTED:
                ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;
            case RalreRen.ResponseCodes.HARDWARE_ID_NOT_LOADED:
                ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;
            case RalreRen.ResponseCodes.HARDWARE_ADD_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;
            case RalreRen.ResponseCodes.HARDWARE_UPDATE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;
            case RalreRen.ResponseCodes.HARDWARE_REMOVAL_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;
            case RalreRen.ResponseCodes.MAIL_RECEPIENT_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;
            case RalreRen.ResponseCodes.MAIL_INVALID_ID_RECEPIENT_SENDER:
                ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;
            case RalreRen.ResponseCodes.MAIL_INVALID_FRIEND_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;
            case RalreRen.ResponseCodes.MAIL_INVALID_ID_SENDER_OR_READ:
                ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;
            case RalreRen.ResponseCodes.MAIL_CANT_SAVE_MAIL:
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case RalreRen.ResponseCodes.MAIL_EMPTY_INBOX_OR_OUTBOX:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case RalreRen.ResponseCodes.MAIL_EMPTY_MESSAGE:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case RalreRen.ResponseCodes.MATCH_COMMAND_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case RalreRen.ResponseCodes.MATCH_NOT_RUNNING:
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case RalreRen.ResponseCodes.MATCH_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;
            case RalreRen.ResponseCodes.MATCH_ENDED:
                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;
            case RalreRen.ResponseCodes.MATCH_CHARACTER_NOT_IN_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;
            case RalreRen.ResponseCodes.MATCH_CHARACTER_IN_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;
            case RalreRen.ResponseCodes.MATCH_MISSING_CLIENT_MATCH_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;
            case RalreRen.ResponseCodes.UNKNOWN_SPAWN_VARIABLE:
                // This case writes 123, not the next number in sequence. Each wire number is set
                // by its case label, not by where the member sits in the enum or by its underlying
                // value. Readers map numbers back to names the same way, so changing any label
                // changes what the other side decodes.
                ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;
            case RalreRen.ResponseCodes.GET_ARMOR_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;
            case RalreRen.ResponseCodes.NOT_IMPLEMENTED:
                ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;
            case RalreRen.ResponseCodes.CLASS_UPDATE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;
            case RalreRen.ResponseCodes.EQUIP_WEAPON_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;
            case RalreRen.ResponseCodes.EQUIP_ARMOR_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;
            case RalreRen.ResponseCodes.STATFRAME_CREATION_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;
            case RalreRen.ResponseCodes.WEAPON_TALENT_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                break;
            case RalreRen.ResponseCodes.LOBBY_COMMAND_NOT_FOUND:
                // The numbers jump from 116 to 121 here, and 117 to 120 are never written by this
                // method. A new member placed in that range must not reuse a number already
                // written elsewhere in this switch.
                ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;
            case RalreRen.ResponseCodes.EMBLEM_ALREADY_UNLOCKED_FOR_USER:
                ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_EMBLEM:
                // INVALID_EMBLEM writes 268, the highest number in this switch, even though it
                // sits among cases that write the 120s. Keep it at 268 so readers still decode it
                // as the same code.
                ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                break;
            case RalreRen.ResponseCodes.GIFTING_SENDER_ID_MISSING:
                ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;
            case RalreRen.ResponseCodes.GIFTING_INVALID_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;
            case RalreRen.ResponseCodes.GIFTING_INVALID_TIER:
                ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;
            case RalreRen.ResponseCodes.ALREADY_OWN_WEAPON_TALENT_COMBO:
                // The numbers jump from 126 to 150 here. Numbers 127 to 149 are never written by
                // this method.
                ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_WEAPON_TALENT_ID:
                ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;
            case RalreRen.ResponseCodes.MISMATCHED_WEAPON_AND_TALENT_ELEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;
            case RalreRen.ResponseCodes.USER_ALREADY_HAS_SCARF:
                ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;
            case RalreRen.ResponseCodes.USER_ALREADY_HAS_COMBATANT:
                ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                break;
            case RalreRen.ResponseCodes.INVALID_CHECKLIST_ITEM_ID:
                ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                break;
            case RalreRen.ResponseCodes.USER_ALREADY_HAS_CHECKLIST_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                break;
            case RalreRen.ResponseCodes.CHECKLIST_ITEM_NOT_REWARDED_FOR_USER:
                ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                break;
            case RalreRen.ResponseCodes.RESET_SCARF_FAILED_SCARF_ID_NOT_SET:
                ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                break;
            case RalreRen.ResponseCodes.SET_AND_GET_CURRENT_SELECTED_SCARF_ID_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                break;
            case RalreRen.ResponseCodes.SET_AND_GET_CLASS_TAG_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;
            case RalreRen.ResponseCodes.CONFIGURE_AND_TOGGLE_TO_ROLEPLAY_MODE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;
            case RalreRen.ResponseCodes.RANDOM_COMBATANT_DRAW_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;
            case RalreRen.ResponseCodes.GIVE_USER_STARTER_COMBATANTS_AND_SCARFS_ALREADY_CALLED:
                ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;
            case RalreRen.ResponseCodes.USER_ALREADY_IN_MICROTRANSACTION:
                ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;
            case RalreRen.ResponseCodes.PURCHASE_TICKET_DUPLICATE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;
            case RalreRen.ResponseCodes.CREATE_PURCHASE_TICKET_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;
            case RalreRen.ResponseCodes.VERIFY_GOOGLE_RECEIPT_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;
            case RalreRen.ResponseCodes.BILLING_IS_DISABLED:
                ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                break;
            case RalreRen.ResponseCodes.CRC_CERTIFICATE_CHAIN_VERIFICATION_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                break;
            case RalreRen.ResponseCodes.CRC_INTERMEDIATE_CERTIFICATE_IS_REVOKED:
                ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;
            case RalreRen.ResponseCodes.CRC_CERTIFICATE_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;
            case RalreRen.ResponseCodes.RRC_REQUEST_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;
            case RalreRen.ResponseCodes.RRC_REQUEST_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;
            case RalreRen.ResponseCodes.RRC_CONTENT_UNAVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;
            case RalreRen.ResponseCodes.RRC_PARSE_XML_CURRENCY_DATA_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;
            case RalreRen.ResponseCodes.RRC_INVALID_CURRENCY_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                break;
            case RalreRen.ResponseCodes.RRC_MISSING_FORM_FIELD:
                ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                break;
            case RalreRen.ResponseCodes.RRC_INVALID_ACCOUNT_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                break;
            case RalreRen.ResponseCodes.RRC_INVALID_CVV_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                break;
            case RalreRen.ResponseCodes.RRC_INVALID_EXPIRY_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;
            case RalreRen.ResponseCodes.RRC_TRANSACTION_REQUEST_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;
            case RalreRen.ResponseCodes.HD_CHARGE_UNIT_DUPLICATE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;
            case RalreRen.ResponseCodes.HD_CHARGE_UNIT_INVALID_ID:
                ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;
            case RalreRen.ResponseCodes.HD_CREATE_CHARGE_UNIT_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;
            case RalreRen.ResponseCodes.PX_INVALID_RECEIPT_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;
            case RalreRen.ResponseCodes.PX_INVALID_STATUS_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;
            case RalreRen.ResponseCodes.CB_DUPLICATE_TRANSACTION_ID:
                ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;
            case RalreRen.ResponseCodes.CB_TRANSACTION_AMOUNT_TOO_LARGE:
                ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;
            case RalreRen.ResponseCodes.CB_CREATE_MICRO_TRANSACTION_TICKET_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                break;
            case RalreRen.ResponseCodes.CB_UPDATE_MICRO_TRANSACTION_TICKET_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                break;
            case RalreRen.ResponseCodes.CB_CHECK_TRANSACTIONS_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;
            case RalreRen.ResponseCodes.CB_INVALID_TICKET_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;
            case RalreRen.ResponseCodes.CB_INVALID_FIELD_SIZE:
                ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;
            case RalreRen.ResponseCodes.CB_MISSING_FIELD:
                ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;
            case RalreRen.ResponseCodes.CB_CHARGE_UNIT_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;
            case RalreRen.ResponseCodes.US_DUPLICATE_TRANSACTION_ID:
                ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;
            case RalreRen.ResponseCodes.US_TRANSACTION_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;
            case RalreRen.ResponseCodes.US_TRANSACTION_AMOUNT_TOO_LARGE:
                ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                break;
            case RalreRen.ResponseCodes.US_TRANSACTION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                break;
            case RalreRen.ResponseCodes.US_INVALID_PAYMENT_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case RalreRen.ResponseCodes.US_PARSE_XML_CURRENCY_DATA_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case RalreRen.ResponseCodes.US_INVALID_CURRENCY_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case RalreRen.ResponseCodes.US_MISSING_FORM_FIELD:
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case RalreRen.ResponseCodes.US_INVALID_ACCOUNT_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case RalreRen.ResponseCodes.US_INVALID_CVV_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            case RalreRen.ResponseCodes.US_INVALID_EXPIRY_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                break;
            case RalreRen.ResponseCodes.US_ACCOUNT_BALANCE_SUFFICIENT:
                ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                break;
            case RalreRen.ResponseCodes.SP_DUPLICATE_ORDER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                break;
            case RalreRen.ResponseCodes.SP_CREATE_MICRO_TRANSACTION_TICKET_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                break;
            case RalreRen.ResponseCodes.SP_UPDATE_MICRO_TRANSACTION_TICKET_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                break;
            case RalreRen.ResponseCodes.SP_CHECK_TRANSACTIONS_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;
            case RalreRen.ResponseCodes.SP_INVALID_TICKET_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;
            case RalreRen.ResponseCodes.SP_INVALID_FIELD_SIZE:
                ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                break;
            case RalreRen.ResponseCodes.SP_MISSING_FIELD:
                ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;
            case RalreRen.ResponseCodes.SP_UPDATE_SPEND_POINTS:
                ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;
            case RalreRen.ResponseCodes.SP_UPDATE_FULL_POINTS:
                ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;
            case RalreRen.ResponseCodes.SP_UPDATE_POINTS_DUPLICATE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                break;
            case RalreRen.ResponseCodes.SP_UPDATE_POINT_CONSTRAINT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                break;
            case RalreRen.ResponseCodes.SP_UNKNOWN_VENDOR:
                ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                break;
            case RalreRen.ResponseCodes.RET_DUPLICATE_TRANSACTION_ID:
                ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                break;
            case RalreRen.ResponseCodes.RET_TRANSACTION_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;
            case RalreRen.ResponseCodes.RET_TRANSACTION_AMOUNT_TOO_LARGE:
                ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;
            case RalreRen.ResponseCodes.RET_TRANSACTION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;
            case RalreRen.ResponseCodes.RET_INVALID_PAYMENT_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                break;
            case RalreRen.ResponseCodes.RET_PARSE_XML_CURRENCY_DATA_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                break;
            case RalreRen.ResponseCodes.RET_INVALID_CURRENCY_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                break;
            case RalreRen.ResponseCodes.RET_MISSING_FORM_FIELD:
                ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                break;
            case RalreRen.ResponseCodes.RET_INVALID_ACCOUNT_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                break;
            case RalreRen.ResponseCodes.RET_INVALID_CVV_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                break;
            case RalreRen.ResponseCodes.RET_INVALID_EXPIRY_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                break;
            case RalreRen.ResponseCodes.RET_ACCOUNT_BALANCE_INSUFFICIENT:
                ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;
            case RalreRen.ResponseCodes.LL_DUPLICATE_TRANSACTION_ID:
                ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;
            case RalreRen.ResponseCodes.LL_TRANSACTION_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;
            case RalreRen.ResponseCodes.LL_TRANSACTION_AMOUNT_TOO_LARGE:
                ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;
            case RalreRen.ResponseCodes.LL_TRANSACTION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;
            case RalreRen.ResponseCodes.LL_INVALID_PAYMENT_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                break;
            case RalreRen.ResponseCodes.LL_PARSE_XML_CURRENCY_DATA_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                break;
            case RalreRen.ResponseCodes.LL_INVALID_CURRENCY_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                break;
            case RalreRen.ResponseCodes.LL_MISSING_FORM_FIELD:
                ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                break;
            case RalreRen.ResponseCodes.LL_INVALID_ACCOUNT_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                break;
            case RalreRen.ResponseCodes.LL_INVALID_CVV_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;
            case RalreRen.ResponseCodes.LL_INVALID_EXPIRY_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                break;
            case RalreRen.ResponseCodes.ZO_DUPLICATE_TRANSACTION_ID:
                ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                break;
            case RalreRen.ResponseCodes.ZO_TRANSACTION_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                break;
            case RalreRen.ResponseCodes.ZO_TRANSACTION_AMOUNT_TOO_LARGE:
                ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                break;
            case RalreRen.ResponseCodes.ZO_TRANSACTION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                break;
            case RalreRen.ResponseCodes.ZO_INVALID_PAYMENT_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                break;
            case RalreRen.ResponseCodes.ZO_PARSE_XML_CURRENCY_DATA_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                break;
            case RalreRen.ResponseCodes.ZO_INVALID_CURRENCY_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                break;
            case RalreRen.ResponseCodes.ZO_INVALID_USER:
                ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                break;
            case RalreRen.ResponseCodes.CG_ENABLE_TO_COUNT_ATTEMPTS:
                ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;
            case RalreRen.ResponseCodes.CG_ENABLE_TO_UPDATE_STATS:
                ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                break;
            case RalreRen.ResponseCodes.CG_INVALID_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                break;
            case RalreRen.ResponseCodes.CG_INSUFFICIENT_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                break;
            case RalreRen.ResponseCodes.CG_SILVER_WIN_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                break;
            case RalreRen.ResponseCodes.CG_GOLD_WIN_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                break;
            case RalreRen.ResponseCodes.CC_ENABLE_TO_COUNT_ATTEMPTS:
                ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                break;
            case RalreRen.ResponseCodes.CC_ENABLE_TO_UPDATE_STATS:
                ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                break;
            case RalreRen.ResponseCodes.CC_INVALID_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                break;
            case RalreRen.ResponseCodes.CC_INSUFFICIENT_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                break;
            case RalreRen.ResponseCodes.CC_SILVER_WIN_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;
            case RalreRen.ResponseCodes.CC_GOLD_WIN_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                break;
            case RalreRen.ResponseCodes.OS_INVALID_TIER:
                ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                break;
            case RalreRen.ResponseCodes.OS_INVALID_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                break;
            case RalreRen.ResponseCodes.OS_ALREADY_OWNS_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                break;
            case RalreRen.ResponseCodes.OS_INSUFFICIENT_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                break;
            case RalreRen.ResponseCodes.OS_INVALID_PAY_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                break;
            default:
                // Any value not listed above ends up here. That includes integers cast to
                // ResponseCodes and combined flag values, and the call throws for all of them. The
                // field header is already in the writer when it throws, so the partly written
                // output must not be sent.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) code);
                break;
        }
        // Extension data goes out after field 1, so unknown fields that were kept from an earlier
        // read are carried through unchanged. The cast requires the type to implement IExtensible;
        // otherwise it throws InvalidCastException after the status has already been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
}
