public sealed partial class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one login2_challenge to the protobuf writer: fields 1 to 3 and 6 as length-delimited
    /// strings, field 7 as a varint response code, then any extension data. Fields go out in
    /// ascending number order: 1, 2, 3, 6, 7.
    /// </summary>
    private static void Write(RalreRen.login2_challenge a, ProtoBuf.ProtoWriter b) 
    {
        // The instance is boxed to object so that GetType reports the runtime type for the
        // exact-type check below.
        object obj = (object) a;
        // Only the exact type is accepted. A subclass instance is rejected here, before any bytes
        // are written, so its extra members are never serialized under this message's layout.
        if ((object) obj.GetType() != (object) typeof (RalreRen.login2_challenge))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RalreRen.login2_challenge), obj.GetType());
        string index1 = a.salt;
        // A null string is left out entirely rather than written as empty. An empty string is
        // still written, as a zero-length field 1; the same rule holds for fields 2 and 3.
        if (index1 != null)
        {
            // Field 1 uses the String wire type, which means a length prefix followed by UTF-8
            // bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(index1, b);
        }
        string index2 = a.temp_sessionid;
        if (index2 != null)
        {
            // Field 2 is written only after field 1, which keeps field numbers ascending.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(index2, b);
        }
        string index3 = a.encrypted_sessionkey;
        if (index3 != null)
        {
            // Field 3 holds the encrypted session key as a string, so its bytes go out as UTF-8
            // text, not as raw binary.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(index3, b);
        }
        // Field numbers jump from 3 to 6, so fields 4 and 5 are never written by this method.
        string text = a.redirect_srv;
        // Unlike the other strings, an empty redirect server is skipped just like null, so "" and
        // null read back the same way. Field 6 is present only when a server name is actually set.
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(text, b);
        }
        RalreRen.ResponseCodes index4 = a.response_code;
        // The response code header is written without any presence check, so field 7 always
        // appears, even for OK, which becomes a zero varint. The header goes out before the
        // switch; when the switch throws, the output is left with a header that has no value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        // Each enum member maps to a fixed wire number here rather than to its underlying enum
        // value. Reordering or renumbering the enum does not change the output, but changing a
        // literal here changes what every reader sees.
        switch (index4)
        {
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_OK:
                // OK is written as 0, so it costs a single byte after the header, and it is still
                // sent because field 7 is unconditional.
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_REJECTED_INFO:
                // Codes 1 through 109 follow their case order one by one; from here to
                // LOGIN_FAILED_UNABLE_TO_CONNECT_TO_THE_SERVER each case writes the previous
                // case's value plus one.
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_REJECTED_CREDENTIALS:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_SUCCESFUL:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_DONT_RETRY:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_ACCESSDENIED:
                ProtoBuf.ProtoWriter.WriteInt32(6, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_UNSPECIFIED:
                ProtoBuf.ProtoWriter.WriteInt32(7, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_USERNAME_OR_PASSWORD_MISSING:
                ProtoBuf.ProtoWriter.WriteInt32(8, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_BAD_USERNAME_OR_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32(9, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_DBSERVER_UNAVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(10, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_LOGINTOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(11, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_IDENTITY:
                ProtoBuf.ProtoWriter.WriteInt32(12, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_LOGINTOKEN_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(13, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_REFUSE_ACCESS_TO_ADULT:
                ProtoBuf.ProtoWriter.WriteInt32(14, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_EULA_NOT_ACCEPTED:
                ProtoBuf.ProtoWriter.WriteInt32(15, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INCOMPATIBLE_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(16, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OLD_DB_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(17, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_WAIT_DB_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(18, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_DONT_RETRY_OLD_CLIENT:
                ProtoBuf.ProtoWriter.WriteInt32(19, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_TOO_MANY_USERS:
                ProtoBuf.ProtoWriter.WriteInt32(20, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_PLAY_SUBSCRIPTION_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(21, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_PLAY_SUBSCRIPTION_INACTIVE:
                ProtoBuf.ProtoWriter.WriteInt32(22, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_PLAY_SUBSCRIPTION_LINKED:
                ProtoBuf.ProtoWriter.WriteInt32(23, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_PLAY_SUBSCRIPTION_UPDATE_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(24, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_PLAY_VERSION_OUTOFDATE:
                ProtoBuf.ProtoWriter.WriteInt32(25, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_TEMPORARY_DISABLED:
                ProtoBuf.ProtoWriter.WriteInt32(26, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_EULA_NEEDED_NO_PLAY_LICENSE:
                ProtoBuf.ProtoWriter.WriteInt32(27, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NO_PCBANG_WITHIN_COMPATIBLE_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(28, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_ADMIN_CONNECTION_COUNT_OVER:
                // Varints take one byte for values up to 127 and two bytes from 128 upward, so
                // codes from this one on add an extra byte to the message.
                ProtoBuf.ProtoWriter.WriteInt32(29, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OLD_CLIENT_BUILD:
                ProtoBuf.ProtoWriter.WriteInt32(30, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_QUERY_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(31, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_CHANNEL:
                ProtoBuf.ProtoWriter.WriteInt32(32, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CANT_READ_ENABLE_SERVICE_TABLE:
                ProtoBuf.ProtoWriter.WriteInt32(33, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CANT_READ_ENABLE_SERVICE_XML:
                ProtoBuf.ProtoWriter.WriteInt32(34, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CANT_GET_ENABLE_SERVICE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(35, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_ADMIN_NO_PERMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(36, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CANNOT_SECURITY_KEY:
                ProtoBuf.ProtoWriter.WriteInt32(37, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NOT_SAVING_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(38, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NOT_ENOUGH_LIMIT_AGE_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(39, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NO_MATCHING_GET_POLICY_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(40, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NO_MATCHING_GET_POLICY_VERSION_WITH_VALUE:
                ProtoBuf.ProtoWriter.WriteInt32(41, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NOT_MATCHING_GET_MERGED_POLICY_VERSION_WITH_VALUE:
                ProtoBuf.ProtoWriter.WriteInt32(42, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CLIENTLOG:
                ProtoBuf.ProtoWriter.WriteInt32(43, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CANNOT_KOK_EXCEPTION_OCCUR:
                ProtoBuf.ProtoWriter.WriteInt32(44, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CANNOT_MODE:
                ProtoBuf.ProtoWriter.WriteInt32(45, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NEED_UPDATE:
                ProtoBuf.ProtoWriter.WriteInt32(46, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_2ND_PASSWORD_CONFIRM_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(47, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_ACCESS_IDENTITY_CONFIRM_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(48, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_ACCESS_IDENTITY_QUIZ_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(49, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_2ND_PASSWORD_CONFIRM_ERROR_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(50, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_ACCESS_IDENTITY_QUIZ_USE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(51, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_ACCESS_IDENTITY_QUIZ_ERROR_COUNT_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(52, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_TIMEOUT_SEASON:
                ProtoBuf.ProtoWriter.WriteInt32(53, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CANNOT_GET_SUBSCRIPTION_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(54, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CURRENT_TIME_IS_OUT_SUBSCRIPTION_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(55, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NO_FOUND_GAME_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(56, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_FIND_POLICY_IN_ERROR_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(57, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_FIND_SERVICE_IN_ERROR_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(58, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_COULD_NOT_FIND_JOYSTICK:
                ProtoBuf.ProtoWriter.WriteInt32(59, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_EXCEED_TODAY_WARNING_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(60, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CHANNEL_REJECT_USER_IP:
                ProtoBuf.ProtoWriter.WriteInt32(61, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CHANGE_ENGLISH_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(62, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_TIMING_GET_LIST_CHANNEL_SERVER_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(63, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NOT_SATISF_PLAY_CLOUD_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(64, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NOT_SATISF_PLAY_LICENSE_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(65, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_CLIENT_NETABI_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(66, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_CLIENT_PROTOCOL_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(67, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_CLIENT_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(68, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_POLICY_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(69, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_SEED_VALUE:
                ProtoBuf.ProtoWriter.WriteInt32(70, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_LAUNCHER_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(71, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NEED_CHANGE_REGION:
                ProtoBuf.ProtoWriter.WriteInt32(72, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_EMPTY_MULTITABLEDATA:
                ProtoBuf.ProtoWriter.WriteInt32(73, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_POLICYTABLE_INACTIVATED:
                ProtoBuf.ProtoWriter.WriteInt32(74, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_RIOT_ID:
                ProtoBuf.ProtoWriter.WriteInt32(75, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_PARENTAL_AGREEMENT_ID:
                ProtoBuf.ProtoWriter.WriteInt32(76, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_USERNAME_PASSWORD_SUBSCRIPTION_SERVICE_BEFORE:
                ProtoBuf.ProtoWriter.WriteInt32(77, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_COMMIT_IS_NOT_LONGTERM:
                ProtoBuf.ProtoWriter.WriteInt32(78, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NO_MATCH_MEMBERSHIP_ID:
                ProtoBuf.ProtoWriter.WriteInt32(79, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_MAC_BLOCK:
                ProtoBuf.ProtoWriter.WriteInt32(80, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NO_ACTIVATED_GAME_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(81, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_VERSION_NOT_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32(82, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_KEY:
                ProtoBuf.ProtoWriter.WriteInt32(83, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_VALIDATION_VIOLATION_ACCOUNT_POLICY:
                ProtoBuf.ProtoWriter.WriteInt32(84, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_COULDNT_GET_PACKETLIST_PATH:
                ProtoBuf.ProtoWriter.WriteInt32(85, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_COULDNT_GET_ENTERGAME_MSG_PATH:
                ProtoBuf.ProtoWriter.WriteInt32(86, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_COULDNT_GET_LOGIN_MSG_PATH:
                ProtoBuf.ProtoWriter.WriteInt32(87, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_IS_NOT_IN_TEST_CELL_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(88, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(89, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CHN_PCBANG_PREMIUM_EXPIRE:
                ProtoBuf.ProtoWriter.WriteInt32(90, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NEW_MOTP_REQUIRED:
                ProtoBuf.ProtoWriter.WriteInt32(91, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_MOTP_AUTH_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(92, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_MOTP_AUTH_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(93, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_MOTP_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(94, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_MSP_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(95, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_MOTP_AUTH_SERVER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(96, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_MOTP_AUTH_SECONDS_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(97, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_TWO_FACTOR_AUTHENTICATION_LOCK:
                ProtoBuf.ProtoWriter.WriteInt32(98, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_WEBLOGIN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(99, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OTP_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(100, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_DUPLICATED_WEBLOGIN:
                ProtoBuf.ProtoWriter.WriteInt32(101, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_INPUT:
                ProtoBuf.ProtoWriter.WriteInt32(102, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CON_OUT_SUBSCRIPTION_PERIOD:
                ProtoBuf.ProtoWriter.WriteInt32(103, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CON_OUT_AGREEMENT_PERIOD:
                ProtoBuf.ProtoWriter.WriteInt32(104, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OUT_SUBSCRIPTION_LOINGTIME:
                ProtoBuf.ProtoWriter.WriteInt32(105, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CON_OUT_AUTHORITY_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(106, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CON_OUT_AGREEMENT_LOINGTIME:
                ProtoBuf.ProtoWriter.WriteInt32(107, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CON_OUT_ONE_HOUR:
                ProtoBuf.ProtoWriter.WriteInt32(108, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_UNABLE_TO_CONNECT_TO_THE_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(109, b);
                break;
            // This member is written as 123, not 110. Its position in the switch does not follow
            // its wire value, so look up a code's number here rather than counting cases.
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OTP_MISSING:
                ProtoBuf.ProtoWriter.WriteInt32(123, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OTP_VERIFY_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(110, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OTP_VERIFY_LONG_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(111, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_DISTRIBUTOR_ID:
                ProtoBuf.ProtoWriter.WriteInt32(112, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_RESET_SECURITYINFO:
                ProtoBuf.ProtoWriter.WriteInt32(113, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OTP_AUTH_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(114, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_OTP_AUTH_RSA_WRONG:
                ProtoBuf.ProtoWriter.WriteInt32(115, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_LOGINTOKEN_SECRETKEY:
                ProtoBuf.ProtoWriter.WriteInt32(116, b);
                break;
            // The numbering jumps from 116 to 121 here; no member in this switch writes 117
            // through 120.
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_JOINCODE:
                ProtoBuf.ProtoWriter.WriteInt32(121, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_SESSIONKEY_MISSING:
                ProtoBuf.ProtoWriter.WriteInt32(122, b);
                break;
            // This member is written as 268, one above the last value in the switch (267), even
            // though it sits among codes in the 120s. Readers must map 268 back to this member,
            // not to the neighbouring entries.
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_RESPECT_SESSION_EXPIRE:
                ProtoBuf.ProtoWriter.WriteInt32(268, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_NO_SPECIAL_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(124, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_BLOCK_ACCESS:
                ProtoBuf.ProtoWriter.WriteInt32(125, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_MATCH_FORCED_ENGLISH_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(126, b);
                break;
            // The numbering jumps from 126 to 150, so no member in this switch writes 127 through
            // 149.
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_INVALID_CHANNEL_SERVER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(150, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_END_EVENT_TO_APP_PROCESS_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(151, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_END_EVENT_TO_SHUTDOWN_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(152, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_END_EVENT_TO_TIMING_REPORT_SERVERINFO:
                ProtoBuf.ProtoWriter.WriteInt32(153, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHMAKING_MATCHED_END_EVENT_TO_ASK_REQ_HEADER:
                ProtoBuf.ProtoWriter.WriteInt32(154, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHMAKING_MATCHED_END_EVENT_TO_CONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(155, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHMAKING_MATCHED_END_EVENT_TO_TIME_OUT:
                ProtoBuf.ProtoWriter.WriteInt32(156, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHMAKING_MATCHED_END_EVENT_TO_SEND_GAMERESULT_PACKET:
                ProtoBuf.ProtoWriter.WriteInt32(157, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHMAKING_MATCHED_END_EVENT_TO_COMPLETE_GAME:
                ProtoBuf.ProtoWriter.WriteInt32(158, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHMAKING_MATCHED_END_EVENT_TO_UPDATE_INDICATOR:
                ProtoBuf.ProtoWriter.WriteInt32(159, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_END_EVENT_TO_AUTH_READY:
                ProtoBuf.ProtoWriter.WriteInt32(160, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_END_EVENT_TO_APP_PROCESS_PING_KICK:
                ProtoBuf.ProtoWriter.WriteInt32(161, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_FAILED_MATCHMAKING_SEND_POINT_COMPLETE_PACKET:
                ProtoBuf.ProtoWriter.WriteInt32(162, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHED_END_EVENT_TO_SEARCH_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(163, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCH_CANCELED_DUE_TO_MATCH_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(164, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_FAILED_MATCHMAKING_COMPLETE_GAME_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(165, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_FAILED_MATCHMAKING_COMPLETE_GAME_ACK_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(166, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHMAKING_SERVER_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(167, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_CMD_CLOSE_CLIENT:
                ProtoBuf.ProtoWriter.WriteInt32(168, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_CMD_RESTART_CLIENT:
                ProtoBuf.ProtoWriter.WriteInt32(169, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCHMAKING_END_GAME_FORCION:
                ProtoBuf.ProtoWriter.WriteInt32(170, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MATCH_CANCELED_DUE_TO_GAMEROOM_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(171, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_SERVERSHUTDOWN:
                ProtoBuf.ProtoWriter.WriteInt32(172, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_CLIENTUPDATE:
                ProtoBuf.ProtoWriter.WriteInt32(173, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_EMERGENCY:
                ProtoBuf.ProtoWriter.WriteInt32(174, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_KICKOUT:
                ProtoBuf.ProtoWriter.WriteInt32(175, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_GAMECODEERROR:
                ProtoBuf.ProtoWriter.WriteInt32(176, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_CLIENTWARNING:
                ProtoBuf.ProtoWriter.WriteInt32(177, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_PACSYNCFAILED:
                ProtoBuf.ProtoWriter.WriteInt32(178, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_DISCONNECTED:
                ProtoBuf.ProtoWriter.WriteInt32(179, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_DATAERROR:
                ProtoBuf.ProtoWriter.WriteInt32(180, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_DATACHECKFAILED:
                ProtoBuf.ProtoWriter.WriteInt32(181, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_RESTART:
                ProtoBuf.ProtoWriter.WriteInt32(182, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_EOS_EXPIRE_USER:
                ProtoBuf.ProtoWriter.WriteInt32(183, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_EOS_STOP_INSURANCE:
                ProtoBuf.ProtoWriter.WriteInt32(184, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_EOS_CONNECT_TIME_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(185, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_EOS_CONNECT_TIME_OUT:
                ProtoBuf.ProtoWriter.WriteInt32(186, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_EXIT_GAME_SPECIAL_EVENT_RESTART:
                ProtoBuf.ProtoWriter.WriteInt32(187, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_SHUTDOWN_REQUEST_FROM_AUTHSERVER_BY_GAME_CENTER:
                ProtoBuf.ProtoWriter.WriteInt32(188, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_FAILED_MATCH_BY_SAME_RANDOM_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(189, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_FAILED_CHANNEL_BASMENT_REJECT_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32(190, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_CHECK_ASYNCSTEP_TS_VALUE_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(191, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_CHECK_ASYNCSTEP_LS_VALUE_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(192, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_GAME_ACK_TIMEOUT_EXPIRE:
                ProtoBuf.ProtoWriter.WriteInt32(193, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_ORANGE_ID_LOGIN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(194, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_ORANGE_ID_USERNAME_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32(195, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_ORANGE_ID_UID_MISMATCH:
                ProtoBuf.ProtoWriter.WriteInt32(196, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_ORANGE_ID_VERIFY_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(197, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_ORANGE_ID_SERVER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(198, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_ORANGE_ID_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(199, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_COIN_CARD_INVALID_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(200, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_COIN_CARD_INVALID_CHECK_SUM:
                ProtoBuf.ProtoWriter.WriteInt32(201, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_COIN_CARD_POLICY_COST_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(202, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_COIN_CARD_POLICY_SERVER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(203, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(204, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_ID:
                ProtoBuf.ProtoWriter.WriteInt32(205, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32(206, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_PRODUCT:
                ProtoBuf.ProtoWriter.WriteInt32(207, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_SECURE_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(208, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_SECURE_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(209, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(210, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_USER_IP:
                ProtoBuf.ProtoWriter.WriteInt32(211, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(212, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_WORLD:
                ProtoBuf.ProtoWriter.WriteInt32(213, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_LEGALAGE_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(214, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_LIMIT_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(215, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_NOT_ACTIVELY_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(216, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(217, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(218, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_TYPE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(219, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_ALREADY_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(220, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_ALREADY_ENDED:
                ProtoBuf.ProtoWriter.WriteInt32(221, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_ALREADY_ENDING:
                ProtoBuf.ProtoWriter.WriteInt32(222, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_SERVER_OFF:
                ProtoBuf.ProtoWriter.WriteInt32(223, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_SERVER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(224, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SESSION_TIME_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32(225, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_USER_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(226, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_NOT_SUPPORT:
                ProtoBuf.ProtoWriter.WriteInt32(227, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SERVER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(228, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_DEVICE:
                ProtoBuf.ProtoWriter.WriteInt32(229, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_ALREADY_USED_ID:
                ProtoBuf.ProtoWriter.WriteInt32(230, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_ALREADY_USED_EMAIL:
                ProtoBuf.ProtoWriter.WriteInt32(231, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_NEED_AGE:
                ProtoBuf.ProtoWriter.WriteInt32(232, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_BARGAIN:
                ProtoBuf.ProtoWriter.WriteInt32(233, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_NEED_PROTECTOR:
                ProtoBuf.ProtoWriter.WriteInt32(234, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_PROTECTOR:
                ProtoBuf.ProtoWriter.WriteInt32(235, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_LOGIN_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(236, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_UNDER_LEGALAGE:
                ProtoBuf.ProtoWriter.WriteInt32(237, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_ORDER_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(238, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INSUFFICIENT_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(239, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_USER:
                ProtoBuf.ProtoWriter.WriteInt32(240, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_MEMORIALDAY_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(241, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_UNAVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(242, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_EMAIL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(243, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_ORDER:
                ProtoBuf.ProtoWriter.WriteInt32(244, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INVALID_COUPON:
                ProtoBuf.ProtoWriter.WriteInt32(245, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_SURVEY_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(246, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_CANNOT_GIVEAWAY_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(247, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_USED_PROTECTION_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(248, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_PROTECTION_CODE_UNAVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(249, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INPUT_CODE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(250, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_QNET_RESPONSE_INPUT_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(251, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_COUPON_INVENTORY_SHORTAGE:
                ProtoBuf.ProtoWriter.WriteInt32(252, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_USER_ALREADY_CONNECTING:
                ProtoBuf.ProtoWriter.WriteInt32(253, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_WRONG_TARGET_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(254, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LAUNCHER_ERROR:
                // 255 is the last value here that fits in one byte as a plain integer. It has no
                // special meaning on the wire, where it is still a two-byte varint.
                ProtoBuf.ProtoWriter.WriteInt32(255, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_MEMORY_HACK_USER:
                ProtoBuf.ProtoWriter.WriteInt32(256, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LAUNCHER_FILE_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(257, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LAUNCHER_UPDATE_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(258, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LAUNCHER_SERVER:
                ProtoBuf.ProtoWriter.WriteInt32(259, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_REFUSE_ACCESS_TO_CHINA_ADULT:
                ProtoBuf.ProtoWriter.WriteInt32(260, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_CON_OUT_AVAILABILITY_AGE:
                ProtoBuf.ProtoWriter.WriteInt32(261, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_TERMINATED:
                ProtoBuf.ProtoWriter.WriteInt32(262, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_INCHANT_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(263, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_INCHANT_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(264, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_INVALID_PURCHASECODE:
                ProtoBuf.ProtoWriter.WriteInt32(265, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_VALIDITY_PERIOD:
                ProtoBuf.ProtoWriter.WriteInt32(266, b);
                break;
            case RalreRen.ResponseCodes.ResponseCodes_EI_RESPONSE_CODE_LOGIN_FAILED_KOREA_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(267, b);
                break;
            // Any value with no case above, such as a cast integer, goes to ThrowEnumException, so
            // nothing is written after the field-7 header. Each new enum member needs its own case
            // with the number the reader expects, or writing fails.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) index4);
                break;
        }
        // Extension data is appended after every known field, so any extra data kept on the
        // message goes out exactly as held and always follows field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
}
