using System.CodeDom.Compiler;

public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This method serializes RespondToCompanyInvitationResponse. The message has one required
    /// field, result, as field 1.
    /// </summary>
    private static void Write(global::RalreRen.RespondToCompanyInvitationResponse
obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass throws here, because this writer knows only
        // this type's fields. A null obj fails with a NullReferenceException at GetType before any
        // bytes are written.
        if ((object)((object)obj).GetType() != (object)typeof(global::RalreRen.RespondToCompanyInvitationResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.RespondToCompanyInvitationResponse), ((object)obj).GetType());
        }
        // The field is read once into a local, so the switch and the exception report the same
        // value.
        global::RalreRen.ResponseCodes
value = obj.result;
        // The header is written before the switch. If the status is unknown, the exception in the
        // default branch is raised after this header is already in the writer, so the output holds
        // a field with no value and must be discarded. The header for field 1 as a varint is the
        // single byte 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each member writes its own underlying number, not its position in the enum. Declaration
        // order differs from numeric order in places, so a table indexed by position would send
        // wrong codes. Keep every case in step with ResponseCodes: a member added to the enum but
        // not here falls into the default branch and throws.
        switch (value)
        {
            // The field is required, so SUCCESS is written even though it is zero. It encodes as
            // 08 00.
            case global::RalreRen.ResponseCodes
.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;

            case global::RalreRen.ResponseCodes
.SUCCESS_BIND:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;

            case global::RalreRen.ResponseCodes
.SUCCESS_CREATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;

            // This member is declared before SUCCESS_UPDATE, but it writes 5, not 3.
            case global::RalreRen.ResponseCodes
.FAIL_DB_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;

            case global::RalreRen.ResponseCodes
.SUCCESS_UPDATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;

            case global::RalreRen.ResponseCodes
.SUCCESS_DELETE:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;

            case global::RalreRen.ResponseCodes
.UPDATE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;

            case global::RalreRen.ResponseCodes
.RECORD_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;

            case global::RalreRen.ResponseCodes
.RECORD_DOES_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;

            case global::RalreRen.ResponseCodes
.DELETE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;

            case global::RalreRen.ResponseCodes
.BIND_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;

            case global::RalreRen.ResponseCodes
.PARENT_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;

            case global::RalreRen.ResponseCodes
.CREATE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;

            case global::RalreRen.ResponseCodes
.INPUT_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;

            case global::RalreRen.ResponseCodes
.USERNAME_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;

            case global::RalreRen.ResponseCodes
.PASSWORD_MISMATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;

            case global::RalreRen.ResponseCodes
.BIND_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;

            case global::RalreRen.ResponseCodes
.DVR_START_STOP:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;

            case global::RalreRen.ResponseCodes
.CLIENT_SERVER_MISMATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;

            case global::RalreRen.ResponseCodes
.DATABASE_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;

            case global::RalreRen.ResponseCodes
.COMPANY_DOES_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;

            case global::RalreRen.ResponseCodes
.ALREADY_IN_COMPANY:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_IS_NOT_IN_COMPANY:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;

            case global::RalreRen.ResponseCodes
.LINK_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;

            case global::RalreRen.ResponseCodes
.UNLINK_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;

            case global::RalreRen.ResponseCodes
.RECORDS_ARE_LINKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;

            case global::RalreRen.ResponseCodes
.RECORDS_ARE_NOT_LINKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;

            case global::RalreRen.ResponseCodes
.CLIENT_SERVER_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;

            case global::RalreRen.ResponseCodes
.GAMETYPE_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;

            case global::RalreRen.ResponseCodes
.SYSTEM_ADMIN_REQUIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;

            case global::RalreRen.ResponseCodes
.SERVER_LIMIT_REACHED:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;

            case global::RalreRen.ResponseCodes
.CLIENT_LIMIT_REACHED:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;

            case global::RalreRen.ResponseCodes
.COMPANY_LIMIT_REACHED:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_ROLE_CANNOT_BE_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_ROLE_LIMIT_REACHED:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_ROLE_LIMIT_EXCEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_ALREADY_HAS_NONADMIN_ROLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_ROLE_NOT_ALLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_HAS_NO_ROLES:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;

            case global::RalreRen.ResponseCodes
.LIMITS_REACHED_COMPANY_DELETE:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;

            case global::RalreRen.ResponseCodes
.PERKS_ACTIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;

            case global::RalreRen.ResponseCodes
.GAMEPLAY_DATA_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;

            case global::RalreRen.ResponseCodes
.CLIENT_GAMEPLAY_DATA_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;

            case global::RalreRen.ResponseCodes
.SERVER_GAMEPLAY_DATA_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;

            case global::RalreRen.ResponseCodes
.SERVER_LIMIT_ALREADY_MET:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;

            case global::RalreRen.ResponseCodes
.CLIENT_LIMIT_ALREADY_MET:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;

            case global::RalreRen.ResponseCodes
.COMPANY_LIMIT_ALREADY_MET:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_USERNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_TERM:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_SUBSTRING:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;

            case global::RalreRen.ResponseCodes
.BYPASSED_SUBSTRING:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_SUBSTRING_EXCEPTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_EXACT_TERM:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_ALREADY_IN_TUTORIAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;

            // This member is declared among the 50s but writes 123, its own value. 123 still fits
            // in one varint byte.
            case global::RalreRen.ResponseCodes
.REMOVE_ROLE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_IS_NOT_IN_TUTORIAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_COMMON_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_TOO_SHORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_INVALID_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_FROM_SITE:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_INVALID_STATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_INVALID_TERRITORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_EMAIL_INVALID_COMMON:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_EMAIL_INVALID_STRUCTURE:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_EMAIL_INVALID_HOSTNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_EMAIL_RESERVED_TAGS:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_EMAIL_DISPOSABLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_EMAIL_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_USER_INPUT:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_IP:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_IP_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PASSWORD_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_FIRSTNAME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_LASTNAME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_USERNAME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_USERNAME_STARTLETTER_DEFICIENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_USERNAME_ALLCAPITALS_DEFICIENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_USERNAME_MEDIA_NOT_ALLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_MEDIA:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;

            case global::RalreRen.ResponseCodes
.COMPANY_NAME_CHANGES_RESTRICTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                break;

            case global::RalreRen.ResponseCodes
.COMPANY_NAME_CHANGE_LIMITED:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_COMPANY_NAME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_COMPANY_NAME_STARTLETTER_DEFICIENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_COMPANY_NAME_ALLCAPITALS_DEFICIENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_COMPANY_NAME_MEDIA_NOT_ALLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_DISPLAY_NAME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_DISPLAY_NAME_STARTLETTER_DEFICIENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_DISPLAY_NAME_ALLCAPITALS_DEFICIENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_DISPLAY_NAME_MEDIA_NOT_ALLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                break;

            case global::RalreRen.ResponseCodes
.RESERVED_USERNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_USERNAME_ENCLOSED_QUOTES:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_DISPLAY_NAME_ENCLOSED_QUOTES:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_COMPANY_NAME_ENCLOSED_QUOTES:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                break;

            case global::RalreRen.ResponseCodes
.RESERVED_COMPANY_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_TWOFA_TOKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                break;

            case global::RalreRen.ResponseCodes
.BANNED_IP_LIST_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                break;

            case global::RalreRen.ResponseCodes
.USER_HAS_NO_JEDI_ROLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                break;

            case global::RalreRen.ResponseCodes
.MODDABLE_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                break;

            case global::RalreRen.ResponseCodes
.VERIFIER_MISMATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                break;

            case global::RalreRen.ResponseCodes
.BIND_FAILED_JEDI_REQUIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;

            case global::RalreRen.ResponseCodes
.BIND_FAILED_BAD_SERVER_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;

            case global::RalreRen.ResponseCodes
.VARIANT_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;

            case global::RalreRen.ResponseCodes
.MISSING_PARENT_VARIANT:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;

            case global::RalreRen.ResponseCodes
.TUTORIAL_NOT_REQUIRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;

            case global::RalreRen.ResponseCodes
.WORLD_NOT_LOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                break;

            case global::RalreRen.ResponseCodes
.DATE_OUT_OF_RANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                break;

            case global::RalreRen.ResponseCodes
.MESSAGE_WOULD_DELIVER:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                break;

            case global::RalreRen.ResponseCodes
.MEMBER_IS_NOT_IN_COMPANY_GROUP:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                break;

            case global::RalreRen.ResponseCodes
.MESSAGE_IS_NOT_QUEUING:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PASSWORD_TOO_SHORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PASSWORD_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_CONFIRM_MISMATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PASSWORD_COMMON:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PASSWORD_INVALID_CHARACTER:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PASSWORD_INSECURE:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PASSWORD_CHARACTER_DEFICIENCY:
                global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_USERNAME_TOO_SHORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_USERNAME_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
                break;

            // This member is declared among the 120s but carries 268, which encodes as 0x8C 0x02.
            case global::RalreRen.ResponseCodes
.VALIDATED_COMPANY_NAME_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(268, writer);
                break;

            case global::RalreRen.ResponseCodes
.LINK_FAILED_DUPLICATE_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
                break;

            case global::RalreRen.ResponseCodes
.INITIALIZATION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
                break;

            case global::RalreRen.ResponseCodes
.CLIENT_LEADERBOARD_IN_USE:
                global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
                break;

            // This is the first code above 127. Varints carry 7 bits per byte, so codes 128 and up
            // take two bytes. For example, 150 encodes as 0x96 0x01, making the whole field 08 96
            // 01.
            case global::RalreRen.ResponseCodes
.BATTLE_POINTS_TRANSFERRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                break;

            case global::RalreRen.ResponseCodes
.BATTLE_POINTS_NOT_TRANSFERRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                break;

            case global::RalreRen.ResponseCodes
.BATTLE_POINTS_ALREADY_MIGRATED:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                break;

            case global::RalreRen.ResponseCodes
.BATTLE_POINTS_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                break;

            case global::RalreRen.ResponseCodes
.BATTLE_RANK_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                break;

            case global::RalreRen.ResponseCodes
.BATTLE_POINTS_ALREADY_TRANSFERRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_PASSERBY_GAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_PASSERBY_GAME_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(157, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_PASSERBY_PLAYER_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_PASSERBY_PROFILING_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_PASSERBY_CHAT_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_SUBSCRIPTION_CODE:
                global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_SUBSCRIPTION_CODE_TOO_SHORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                break;

            case global::RalreRen.ResponseCodes
.CONTAINER_DATA_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_SUBSCRIPTION_CODE_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_TIER_LOCK_NOT_OVERRIDDEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_TIER_LOCK_NOT_ESTABLISHED:
                global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_POB_LOCK_NOT_OVERRIDDEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_POB_LOCK_NOT_ESTABLISHED:
                global::ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_API_VERSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                break;

            case global::RalreRen.ResponseCodes
.PRESENCE_CONVERSION_NEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                break;

            case global::RalreRen.ResponseCodes
.COMBATSTATECONVERSION_NEEDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                break;

            case global::RalreRen.ResponseCodes
.CAPTURE_DATA_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_CSR_SETTING_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                break;

            case global::RalreRen.ResponseCodes
.GAME_CARD_ID_ALREADY_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                break;

            case global::RalreRen.ResponseCodes
.POSTCARD_USER_UNBLOCKED_DAILY:
                global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                break;

            case global::RalreRen.ResponseCodes
.POSTCARD_USER_NOT_BLOCKED_DAILY:
                global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_LOYALTY_CODE_TOO_SHORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_LOYALTY_CODE_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_LOYALTY_CODE_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_RENAMETOKEN_CODE_TOO_SHORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_RENAMETOKEN_CODE_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_RENAMETOKEN_CODE_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_FACTION_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_FACTION_NEXT_CHANGE_TIME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PREFIX_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PREFIX_NEXT_CHANGE_TIME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_NEXT_FREE_RENAME_TIME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                break;

            case global::RalreRen.ResponseCodes
.SINGLE_PLAYER_ACCOUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                break;

            case global::RalreRen.ResponseCodes
.BATTLE_SHIP_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_CITIZENSHIP_NEXT_CHANGE_TIME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                break;

            case global::RalreRen.ResponseCodes
.PROFESSION_CHANGE_REQUIRES_CITIZENSHIP_CHANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                break;

            case global::RalreRen.ResponseCodes
.VALIDATED_PROFESSIONLOCK_NEXT_CHANGE_TIME_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                break;

            case global::RalreRen.ResponseCodes
.MULTIPLE_COOKIE_JEDI_ROLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                break;

            case global::RalreRen.ResponseCodes
.UNUSED_BALANCED_FACTION_CHANGES_MISMATCH:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_RECIPIENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                break;

            case global::RalreRen.ResponseCodes
.PET_HAS_NO_CONNECTIONS:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                break;

            case global::RalreRen.ResponseCodes
.BLUEPRINTS_PAGE_ALREADY_AWARDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                break;

            case global::RalreRen.ResponseCodes
.BLUEPRINT_ALREADY_UNLOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_TOTAL_RETRACTION_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_NEXT_RETRACTION_ALLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;

            case global::RalreRen.ResponseCodes
.NOTIFICATION_ALREADY_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;

            case global::RalreRen.ResponseCodes
.SOFT_LOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;

            case global::RalreRen.ResponseCodes
.CHARACTER_CUSTOMIZATION_EXCEEDS_SIZE_LIMITS:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;

            case global::RalreRen.ResponseCodes
.CLIENT_INTEREST_LIST_NOT_INITIALIZED:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_QUALITY_VALUE_ON_SALVAGED_COMPONENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_QUALITY_VALUE_ON_UPLINK_CORPSE:
                global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                break;

            case global::RalreRen.ResponseCodes
.APC2_CONSTRUCTION_ITEM_ALREADY_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                break;

            case global::RalreRen.ResponseCodes
.ARCUS_BAD_START_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                break;

            case global::RalreRen.ResponseCodes
.ARCUS_BAD_SERVER_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_ACCOUNT_STATUS:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                break;

            case global::RalreRen.ResponseCodes
.ARCUS_EXPIRED_TICKET:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                break;

            case global::RalreRen.ResponseCodes
.MISSING_SPAWN_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                break;

            case global::RalreRen.ResponseCodes
.FRS_OBJECT_MISSING:
                global::ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                break;

            case global::RalreRen.ResponseCodes
.ARCHERY_SCORE_EXCEEDS_SVR_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                break;

            case global::RalreRen.ResponseCodes
.SCOUTING_ACHIEVEMENT_NOT_MET:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, writer);
                break;

            case global::RalreRen.ResponseCodes
.ESTABLISH_PRIVILEGE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, writer);
                break;

            case global::RalreRen.ResponseCodes
.PRIVILEGE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(217, writer);
                break;

            case global::RalreRen.ResponseCodes
.FLEET_ALREADY_ASSOCIATED_WITH_VEHICLE:
                global::ProtoBuf.ProtoWriter.WriteInt32(218, writer);
                break;

            case global::RalreRen.ResponseCodes
.BEASTHOOD_OFFERING_ALREADY_PAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(219, writer);
                break;

            case global::RalreRen.ResponseCodes
.RACIAL_FACTOR_LOCKED:
                global::ProtoBuf.ProtoWriter.WriteInt32(220, writer);
                break;

            case global::RalreRen.ResponseCodes
.STORYTELLER_ALREADY_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, writer);
                break;

            case global::RalreRen.ResponseCodes
.DEPRECATED_API_CALL:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, writer);
                break;

            case global::RalreRen.ResponseCodes
.REMOVE_TUTORIAL_STARTING_LOCATION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, writer);
                break;

            case global::RalreRen.ResponseCodes
.REMOVE_GAME_FEATURE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(224, writer);
                break;

            case global::RalreRen.ResponseCodes
.ADD_TUTORIAL_STARTING_LOCATION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(225, writer);
                break;

            case global::RalreRen.ResponseCodes
.ADD_GAME_FEATURE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(226, writer);
                break;

            case global::RalreRen.ResponseCodes
.TELLER_DATE_OUT_OF_RANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(227, writer);
                break;

            case global::RalreRen.ResponseCodes
.MUSIC_ERA_ALREADY_ADDED:
                global::ProtoBuf.ProtoWriter.WriteInt32(228, writer);
                break;

            case global::RalreRen.ResponseCodes
.MUSIC_QUEUE_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(229, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_MUSIC_PRIORITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(230, writer);
                break;

            case global::RalreRen.ResponseCodes
.PLAYER_DOES_NOT_MEET_PREMIUM_REQS:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, writer);
                break;

            case global::RalreRen.ResponseCodes
.ENERGY_BAND_NOT_ALLOWED:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, writer);
                break;

            case global::RalreRen.ResponseCodes
.CRITTER_HIDE_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, writer);
                break;

            case global::RalreRen.ResponseCodes
.INTRUSION_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, writer);
                break;

            case global::RalreRen.ResponseCodes
.NO_THEATER_DATA:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, writer);
                break;

            case global::RalreRen.ResponseCodes
.MEDIA_ALREADY_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(236, writer);
                break;

            case global::RalreRen.ResponseCodes
.APC_TAKEN_OVER_FAILED:
                global::ProtoBuf.ProtoWriter.WriteInt32(237, writer);
                break;

            case global::RalreRen.ResponseCodes
.FRS_CHARACTER_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(238, writer);
                break;

            case global::RalreRen.ResponseCodes
.WRONG_RECORD_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(239, writer);
                break;

            case global::RalreRen.ResponseCodes
.CHAT_ID_TOO_SHORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                break;

            case global::RalreRen.ResponseCodes
.CHAT_ID_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_COSTUME_LIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                break;

            case global::RalreRen.ResponseCodes
.CHARACTER_SECURITY_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                break;

            case global::RalreRen.ResponseCodes
.TRADER_ACHIEVEMENT_NOT_MET:
                global::ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                break;

            case global::RalreRen.ResponseCodes
.SCOUTING_ENABLEMENT_U16_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                break;

            case global::RalreRen.ResponseCodes
.ADDITIVE_ACCOUNT_INSUFFICIENT_NDA:
                global::ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                break;

            case global::RalreRen.ResponseCodes
.ADDITIVE_ACCOUNT_INSUFFICIENT_NICKNAMES:
                global::ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                break;

            case global::RalreRen.ResponseCodes
.ADDITIVE_ACCOUNT_RENAME_INVALIDNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(248, writer);
                break;

            case global::RalreRen.ResponseCodes
.ADDITIVE_ACCOUNT_RENAME_TAKENNAME:
                global::ProtoBuf.ProtoWriter.WriteInt32(249, writer);
                break;

            case global::RalreRen.ResponseCodes
.ADDITIVE_ACCOUNT_RENAME_TOO_SHORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                break;

            case global::RalreRen.ResponseCodes
.ADDITIVE_ACCOUNT_RENAME_TOO_LONG:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                break;

            case global::RalreRen.ResponseCodes
.BAKED_DATE_ALREADY_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                break;

            case global::RalreRen.ResponseCodes
.VOUCHER_CANNOT_BE_RELEASED:
                global::ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                break;

            case global::RalreRen.ResponseCodes
.PVP_ENEMY_QUEST_FAILED_TO_UPDATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                break;

            case global::RalreRen.ResponseCodes
.INSUFFICIENT_CREDITS_FOR_PURCHASE:
                global::ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                break;

            case global::RalreRen.ResponseCodes
.ITEM_DETAILS_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                break;

            case global::RalreRen.ResponseCodes
.CHARACTER_NOT_CURRENTLY_LOGGED_IN:
                global::ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                break;

            case global::RalreRen.ResponseCodes
.CHARACTER_ALREADY_LOGGED_IN:
                global::ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                break;

            case global::RalreRen.ResponseCodes
.DUPLICATE_STATE_REQUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                break;

            case global::RalreRen.ResponseCodes
.INVALID_STATION_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                break;

            case global::RalreRen.ResponseCodes
.SCHEMATIC_LOCATION_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(261, writer);
                break;

            case global::RalreRen.ResponseCodes
.SCHEMATIC_LOOTABLE_QUANTITY_INVALID:
                global::ProtoBuf.ProtoWriter.WriteInt32(262, writer);
                break;

            case global::RalreRen.ResponseCodes
.SCHEMATIC_LOOTABLE_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(263, writer);
                break;

            case global::RalreRen.ResponseCodes
.ERROR_SERIALIZING_OBJECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(264, writer);
                break;

            case global::RalreRen.ResponseCodes
.MISSING_PARENT_ACCOUNT_LINK:
                global::ProtoBuf.ProtoWriter.WriteInt32(265, writer);
                break;

            case global::RalreRen.ResponseCodes
.PST_ENTRY_NOT_FOUND:
                global::ProtoBuf.ProtoWriter.WriteInt32(266, writer);
                break;

            case global::RalreRen.ResponseCodes
.MASTER_ITEM_WRONG_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32(267, writer);
                break;

            // Any value with no named member lands here, for example a cast integer such as 117 or
            // 140, and the write aborts. A reader on the other side therefore never sees these
            // numbers from this method.
            default:
                // The offending value is passed boxed, so the exception can name it.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
                break;
        }
        // Unknown fields kept from an earlier read through the extension object are written after
        // field 1. Without this call they would be dropped on a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
