using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Serializes a ChangeTierResponse as one protobuf field: field 1, varint wire type, holding
    /// the wire number mapped from the result code. Field 1 is always written, even when the result
    /// is OK and its wire value is 0, so a reader always sees an explicit result rather than
    /// relying on a default. Any extension data the instance carries is appended after it.
    /// </summary>
    private static void Write(RalreRen.ChangeTierResponse obj, ProtoWriter dest)
    {
        // Only the exact ChangeTierResponse type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype fail before any bytes are written, because this writer only knows
        // the base type's fields. Any extra state on a subclass would be dropped without notice.
        if (obj.GetType() != typeof(RalreRen.ChangeTierResponse))
        {
            ThrowUnexpectedSubtype(typeof(RalreRen.ChangeTierResponse), obj.GetType());
        }
        // Copies the argument into a local of the same type. Everything below reads through this
        // local, so the check above and the writes below work on the same object.
        RalreRen.ChangeTierResponse instance = obj;
        RalreRen.ResponseCodes val = instance.result;
        // The field header has to be written before the value. WriteInt32 only writes the payload,
        // and a payload with no header in front of it would make the stream unreadable. Keep this
        // header outside the switch so that every branch shares it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Maps each ResponseCodes member to a fixed wire number. The mapping is written out as
        // literals and does not cast the enum value, so the enum's own numeric values can change
        // without changing what goes on the wire. The other side of that is that a new enum member
        // has no wire number until a case for it is added here. Until then it falls to the default
        // branch and serialization fails.
        switch (val)
        {
            case RalreRen.ResponseCodes.OK:
                // WriteInt32 writes a varint. Every number in this switch is non-negative, so each
                // one takes one byte if it is below 128 and two bytes from 128 up to 268. For
                // example, 0 is encoded as the single byte 0x00.
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case RalreRen.ResponseCodes.InvalidProtobufMessage:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case RalreRen.ResponseCodes.LoginCredentialsError:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case RalreRen.ResponseCodes.RegisterNewUser:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            case RalreRen.ResponseCodes.RequestPayload:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case RalreRen.ResponseCodes.InvalidCharacter:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case RalreRen.ResponseCodes.UserAlreadyLoggedIn:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            case RalreRen.ResponseCodes.RegisterFailed:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            case RalreRen.ResponseCodes.RegisterNotLocal:
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            case RalreRen.ResponseCodes.RegisterInvalid:
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            case RalreRen.ResponseCodes.RegisterEmailInvalid:
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case RalreRen.ResponseCodes.RegisterUserExists:
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            case RalreRen.ResponseCodes.RegisterEmailExists:
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            case RalreRen.ResponseCodes.RegisterOK:
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            case RalreRen.ResponseCodes.LoginBanned:
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            case RalreRen.ResponseCodes.RegisterMail:
                ProtoWriter.WriteInt32((int)15, dest);
                break;
            case RalreRen.ResponseCodes.RegisterWarpTicket:
                ProtoWriter.WriteInt32((int)16, dest);
                break;
            case RalreRen.ResponseCodes.RegisterWarpTicket2:
                ProtoWriter.WriteInt32((int)17, dest);
                break;
            case RalreRen.ResponseCodes.RegisterWarpTicket3:
                ProtoWriter.WriteInt32((int)18, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_DuplicateName:
                ProtoWriter.WriteInt32((int)19, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_DisallowedName:
                ProtoWriter.WriteInt32((int)20, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoNameCostume:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoEnoughMoney:
                ProtoWriter.WriteInt32((int)22, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoInventorySpace:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoDexteritySpace:
                ProtoWriter.WriteInt32((int)24, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoISPLogicEquipSpace:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoMoveDiskSpace:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoFieldItemCostume:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoHairCostume:
                ProtoWriter.WriteInt32((int)28, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoHairColorCostume:
                ProtoWriter.WriteInt32((int)29, dest);
                break;
            case RalreRen.ResponseCodes.CreateCharacter_NoHairOptionCostume:
                ProtoWriter.WriteInt32((int)30, dest);
                break;
            case RalreRen.ResponseCodes.CharacterCreated:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            case RalreRen.ResponseCodes.NameChangeOK:
                ProtoWriter.WriteInt32((int)32, dest);
                break;
            case RalreRen.ResponseCodes.NameChangeTooSoon:
                ProtoWriter.WriteInt32((int)33, dest);
                break;
            case RalreRen.ResponseCodes.NameChangeDuplicateName:
                ProtoWriter.WriteInt32((int)34, dest);
                break;
            case RalreRen.ResponseCodes.NameChangeDisallowedName:
                ProtoWriter.WriteInt32((int)35, dest);
                break;
            case RalreRen.ResponseCodes.GenderChange:
                ProtoWriter.WriteInt32((int)36, dest);
                break;
            case RalreRen.ResponseCodes.EquipTooHigh:
                ProtoWriter.WriteInt32((int)37, dest);
                break;
            case RalreRen.ResponseCodes.Unallowed:
                ProtoWriter.WriteInt32((int)38, dest);
                break;
            // The Undefined_N members still get real wire numbers, 39 to 43 in this group, and
            // they are written like any other code. Removing one of these cases would make that
            // value throw in the default branch instead of serializing.
            case RalreRen.ResponseCodes.Undefined_13:
                ProtoWriter.WriteInt32((int)39, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_14:
                ProtoWriter.WriteInt32((int)40, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_15:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_16:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_17:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case RalreRen.ResponseCodes.TransferOK:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case RalreRen.ResponseCodes.TransferTooLow:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            case RalreRen.ResponseCodes.TransferTooHigh:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            case RalreRen.ResponseCodes.TransferNotAllowed:
                ProtoWriter.WriteInt32((int)47, dest);
                break;
            case RalreRen.ResponseCodes.TransferNotAvailable:
                ProtoWriter.WriteInt32((int)48, dest);
                break;
            case RalreRen.ResponseCodes.TransferTargetError:
                ProtoWriter.WriteInt32((int)49, dest);
                break;
            case RalreRen.ResponseCodes.TransferMigration:
                ProtoWriter.WriteInt32((int)50, dest);
                break;
            case RalreRen.ResponseCodes.QSFileWriteError:
                ProtoWriter.WriteInt32((int)51, dest);
                break;
            case RalreRen.ResponseCodes.QSFileOK:
                ProtoWriter.WriteInt32((int)52, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_19:
                ProtoWriter.WriteInt32((int)53, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_20:
                ProtoWriter.WriteInt32((int)54, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_21:
                ProtoWriter.WriteInt32((int)55, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_22:
                ProtoWriter.WriteInt32((int)56, dest);
                break;
            case RalreRen.ResponseCodes.SMError:
                ProtoWriter.WriteInt32((int)57, dest);
                break;
            case RalreRen.ResponseCodes.SMTooLow:
                ProtoWriter.WriteInt32((int)58, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_23:
                ProtoWriter.WriteInt32((int)59, dest);
                break;
            case RalreRen.ResponseCodes.SMIsActive:
                ProtoWriter.WriteInt32((int)60, dest);
                break;
            case RalreRen.ResponseCodes.TrainingKeep:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_24:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_25:
                ProtoWriter.WriteInt32((int)63, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_26:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_27:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_28:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_29:
                ProtoWriter.WriteInt32((int)67, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_30:
                ProtoWriter.WriteInt32((int)68, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_31:
                ProtoWriter.WriteInt32((int)69, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_32:
                ProtoWriter.WriteInt32((int)70, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_33:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_34:
                ProtoWriter.WriteInt32((int)72, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_35:
                ProtoWriter.WriteInt32((int)73, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_36:
                ProtoWriter.WriteInt32((int)74, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_37:
                ProtoWriter.WriteInt32((int)75, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_38:
                ProtoWriter.WriteInt32((int)76, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_39:
                ProtoWriter.WriteInt32((int)77, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_40:
                ProtoWriter.WriteInt32((int)78, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_41:
                ProtoWriter.WriteInt32((int)79, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_42:
                ProtoWriter.WriteInt32((int)80, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_43:
                ProtoWriter.WriteInt32((int)81, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_44:
                ProtoWriter.WriteInt32((int)82, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_45:
                ProtoWriter.WriteInt32((int)83, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_46:
                ProtoWriter.WriteInt32((int)84, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_47:
                ProtoWriter.WriteInt32((int)85, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_48:
                ProtoWriter.WriteInt32((int)86, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_49:
                ProtoWriter.WriteInt32((int)87, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_50:
                ProtoWriter.WriteInt32((int)88, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_51:
                ProtoWriter.WriteInt32((int)89, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_52:
                ProtoWriter.WriteInt32((int)90, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_53:
                ProtoWriter.WriteInt32((int)91, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_54:
                ProtoWriter.WriteInt32((int)92, dest);
                break;
            case RalreRen.ResponseCodes.SMNotChanged:
                ProtoWriter.WriteInt32((int)93, dest);
                break;
            case RalreRen.ResponseCodes.SMNotEnough:
                ProtoWriter.WriteInt32((int)94, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_55:
                ProtoWriter.WriteInt32((int)95, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_56:
                ProtoWriter.WriteInt32((int)96, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_57:
                ProtoWriter.WriteInt32((int)97, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_58:
                ProtoWriter.WriteInt32((int)98, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_59:
                ProtoWriter.WriteInt32((int)99, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_60:
                ProtoWriter.WriteInt32((int)100, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_61:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_62:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_63:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_64:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_65:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_66:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_67:
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case RalreRen.ResponseCodes.Undefined_68:
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            // Undefined_69_2 writes 109. The suffix has no effect on the wire value, which comes
            // only from the literal.
            case RalreRen.ResponseCodes.Undefined_69_2:
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            // This member is written as 123, not the next number in sequence. The wire numbers in
            // this switch follow a fixed table, not the order of the cases, so a case's position
            // never tells you its number. 110 through 116 come after this case, and 121, 122 and
            // 124 onward come further down.
            case RalreRen.ResponseCodes.UploadSSdataFail:
                ProtoWriter.WriteInt32((int)123, dest);
                break;
            // Undefined_70 takes 110, the number that comes next in sequence after 109, even
            // though it appears after the case that writes 123.
            case RalreRen.ResponseCodes.Undefined_70:
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            // Undefined_1000 is written as 111. The 1000 in the name does not match the wire
            // value.
            case RalreRen.ResponseCodes.Undefined_1000:
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            case RalreRen.ResponseCodes.SSDeleteSolidrauenchuOK:
                ProtoWriter.WriteInt32((int)112, dest);
                break;
            case RalreRen.ResponseCodes.UploadSSDataFailStatus:
                ProtoWriter.WriteInt32((int)113, dest);
                break;
            case RalreRen.ResponseCodes.SSDataUploadOK:
                ProtoWriter.WriteInt32((int)114, dest);
                break;
            case RalreRen.ResponseCodes.WWResotreNetworkError:
                ProtoWriter.WriteInt32((int)115, dest);
                break;
            case RalreRen.ResponseCodes.WWResotreSucess:
                ProtoWriter.WriteInt32((int)116, dest);
                break;
            // 121 and 122 are used here, and 117 through 120 are not used by any case in this
            // switch. A reader on the other end should treat those numbers as values this writer
            // never produces.
            case RalreRen.ResponseCodes.PvpEventEndR3:
                ProtoWriter.WriteInt32((int)121, dest);
                break;
            case RalreRen.ResponseCodes.PvpEventEndWinLose:
                ProtoWriter.WriteInt32((int)122, dest);
                break;
            case RalreRen.ResponseCodes.INX_INVALID_CODE:
                // This member is written as 268, which is past the end of the numbered run that
                // ends at 267, even though the case sits among the 120s. A client decoding field 1
                // has to know 268 as well as the rest.
                ProtoWriter.WriteInt32((int)268, dest);
                break;
            case RalreRen.ResponseCodes.CheckUploadSSDataOK:
                ProtoWriter.WriteInt32((int)124, dest);
                break;
            // The member named Default is an ordinary code that writes 125. It is not the fallback
            // for unknown values; that is the default branch at the end of the switch.
            case RalreRen.ResponseCodes.Default:
                ProtoWriter.WriteInt32((int)125, dest);
                break;
            case RalreRen.ResponseCodes.isCheckUploadSSDataBan:
                ProtoWriter.WriteInt32((int)126, dest);
                break;
            // A gap follows, since no case writes 127 through 149, and the run starting at 150
            // then continues without a break up to 267.
            case RalreRen.ResponseCodes.ERR_GSN:
                ProtoWriter.WriteInt32((int)150, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GENEALOGY_SYSTEM:
                ProtoWriter.WriteInt32((int)151, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CHAT_LANGUAGE:
                ProtoWriter.WriteInt32((int)152, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CHAT_MAX:
                ProtoWriter.WriteInt32((int)153, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_NICMODA:
                ProtoWriter.WriteInt32((int)154, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CAFE_POINT_NULL:
                ProtoWriter.WriteInt32((int)155, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CAFE_RESTOREITEMCNT:
                ProtoWriter.WriteInt32((int)156, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_AutoParty_18StartLevel:
                ProtoWriter.WriteInt32((int)157, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_CHUSEAUTHORITY:
                ProtoWriter.WriteInt32((int)158, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_HALLOWEENEVENT_ERRORROOMMATCH:
                ProtoWriter.WriteInt32((int)159, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ITEM_UNABLE_TO_DECOMPOSE:
                ProtoWriter.WriteInt32((int)160, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ERROR_NOLISTTARGETTOWATTYOU:
                ProtoWriter.WriteInt32((int)161, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CASH_USERWITHINGONEMINUTES_YOUCANNOTUSE:
                ProtoWriter.WriteInt32((int)162, dest);
                break;
            case RalreRen.ResponseCodes.ERR_USER_REDUCTION_DISTANCE:
                ProtoWriter.WriteInt32((int)163, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_MAX:
                ProtoWriter.WriteInt32((int)164, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_ONERETIMEed:
                ProtoWriter.WriteInt32((int)165, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_EXPENSIVE:
                ProtoWriter.WriteInt32((int)166, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ITEM_CURRENTLY_NOT_DISASSEMBLED:
                ProtoWriter.WriteInt32((int)167, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_RAIDPARTY:
                ProtoWriter.WriteInt32((int)168, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_MAXBUYCOUNT:
                ProtoWriter.WriteInt32((int)169, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_MAXROLLING:
                ProtoWriter.WriteInt32((int)170, dest);
                break;
            case RalreRen.ResponseCodes.ERR_WINGGIFT_FIRSTITEM:
                ProtoWriter.WriteInt32((int)171, dest);
                break;
            case RalreRen.ResponseCodes.ERR_WINGGIFT_SECONDITEM:
                ProtoWriter.WriteInt32((int)172, dest);
                break;
            case RalreRen.ResponseCodes.ERR_WINGGIFT_THIRDITEM:
                ProtoWriter.WriteInt32((int)173, dest);
                break;
            case RalreRen.ResponseCodes.ERR_KOREAVIPCOUPON_EVENTGIFT:
                ProtoWriter.WriteInt32((int)174, dest);
                break;
            case RalreRen.ResponseCodes.ERR_LVUP_QUEST_COMPLETE_GIFT:
                ProtoWriter.WriteInt32((int)175, dest);
                break;
            case RalreRen.ResponseCodes.ERR_BINGO_SPECIAL_PRIZE_FREE_GIFT:
                ProtoWriter.WriteInt32((int)176, dest);
                break;
            case RalreRen.ResponseCodes.ERR_BINGO_ALL_PRIZE_FREE_GIFT:
                ProtoWriter.WriteInt32((int)177, dest);
                break;
            case RalreRen.ResponseCodes.ERR_LOCKTIME:
                ProtoWriter.WriteInt32((int)178, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GPG_REJECT:
                ProtoWriter.WriteInt32((int)179, dest);
                break;
            case RalreRen.ResponseCodes.ERR_LIVETIMEEND:
                ProtoWriter.WriteInt32((int)180, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ERROR_NO_MONEY_KICK:
                ProtoWriter.WriteInt32((int)181, dest);
                break;
            case RalreRen.ResponseCodes.ERR_UPDATE_ITEM_INFO:
                ProtoWriter.WriteInt32((int)182, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ELF_BRAVE_FIRST:
                ProtoWriter.WriteInt32((int)183, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GRADE_UP_LV_FIRST:
                ProtoWriter.WriteInt32((int)184, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_AUTHORITY:
                ProtoWriter.WriteInt32((int)185, dest);
                break;
            case RalreRen.ResponseCodes.ERR_UNPLUG_CHAR_ITEM_INFO:
                ProtoWriter.WriteInt32((int)186, dest);
                break;
            case RalreRen.ResponseCodes.ERR_NOT_USED_SIDEQUEST:
                ProtoWriter.WriteInt32((int)187, dest);
                break;
            case RalreRen.ResponseCodes.ERR_WEAPON_CUBE_FAIL:
                ProtoWriter.WriteInt32((int)188, dest);
                break;
            case RalreRen.ResponseCodes.ERR_BAN_AUTO_GAME:
                ProtoWriter.WriteInt32((int)189, dest);
                break;
            case RalreRen.ResponseCodes.ERR_REMOVE_QUEST_REWARD_FREE_GIFT:
                ProtoWriter.WriteInt32((int)190, dest);
                break;
            case RalreRen.ResponseCodes.ERR_NOT_EXIST_INVALID_QUEST:
                ProtoWriter.WriteInt32((int)191, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ALREADY_USED_QUEST:
                ProtoWriter.WriteInt32((int)192, dest);
                break;
            case RalreRen.ResponseCodes.ERR_MANVSBOSSGAME_LOCK_QUEST:
                ProtoWriter.WriteInt32((int)193, dest);
                break;
            case RalreRen.ResponseCodes.ERR_STOP_BUFFERID:
                ProtoWriter.WriteInt32((int)194, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CLAN_MAX_PLAYER_COUNT:
                ProtoWriter.WriteInt32((int)195, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CLAN_NEED_USE_EVENT_CARD_MARK:
                ProtoWriter.WriteInt32((int)196, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CLAN_INIT_POINT_REQUEST:
                ProtoWriter.WriteInt32((int)197, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ZEALGAUGE_COUNT_FULL:
                ProtoWriter.WriteInt32((int)198, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CHATTING_EMOTION:
                ProtoWriter.WriteInt32((int)199, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CHATTING_ILLMATER:
                ProtoWriter.WriteInt32((int)200, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GIFTSAVE_FULL:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GIFTSAVE_NO_ITEM:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GIFTSAVE_ERRINFO:
                ProtoWriter.WriteInt32((int)203, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GIFTSAVE_PAYITEM:
                ProtoWriter.WriteInt32((int)204, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GIFTSAVE_CASH_DBERR:
                ProtoWriter.WriteInt32((int)205, dest);
                break;
            case RalreRen.ResponseCodes.ERR_BOSS_TOWERDEFENCE_MAX_LEVEL_NO_CHANGE:
                ProtoWriter.WriteInt32((int)206, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CANNOT_CREATE_NEWROOM:
                ProtoWriter.WriteInt32((int)207, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CLAN_POINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)208, dest);
                break;
            case RalreRen.ResponseCodes.ERR_WANG_WANG:
                ProtoWriter.WriteInt32((int)209, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GET_ITEM_FROM_MAILBOX:
                ProtoWriter.WriteInt32((int)210, dest);
                break;
            case RalreRen.ResponseCodes.ERR_GET_CASHRELOAD_ITEM:
                ProtoWriter.WriteInt32((int)211, dest);
                break;
            case RalreRen.ResponseCodes.ERR_DENY_NOATTACK:
                ProtoWriter.WriteInt32((int)212, dest);
                break;
            case RalreRen.ResponseCodes.ERR_DENY_NOVISIBLE:
                ProtoWriter.WriteInt32((int)213, dest);
                break;
            case RalreRen.ResponseCodes.ERR_UpdateMyPlayData:
                ProtoWriter.WriteInt32((int)214, dest);
                break;
            case RalreRen.ResponseCodes.ERR_UpdatePlayData:
                ProtoWriter.WriteInt32((int)215, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EntryNumberFull:
                ProtoWriter.WriteInt32((int)216, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ProhibitBecauseComingSoon:
                ProtoWriter.WriteInt32((int)217, dest);
                break;
            case RalreRen.ResponseCodes.ERR_KickUserTooMachTime:
                ProtoWriter.WriteInt32((int)218, dest);
                break;
            case RalreRen.ResponseCodes.ERR_RESTRICTED_CHARACTER_FROM_HENTAI:
                ProtoWriter.WriteInt32((int)219, dest);
                break;
            case RalreRen.ResponseCodes.ERR_RESTRICTED_CHARACTER_FROM_NORMAL:
                ProtoWriter.WriteInt32((int)220, dest);
                break;
            case RalreRen.ResponseCodes.ERR_RESTRICTED_CHARACTER_FROM_HENTAI_MIXEDSS:
                ProtoWriter.WriteInt32((int)221, dest);
                break;
            case RalreRen.ResponseCodes.ERR_RESTRICTED_CHARACTER_FROM_NORMAL_MIXEDSS:
                ProtoWriter.WriteInt32((int)222, dest);
                break;
            case RalreRen.ResponseCodes.ERR_RESTRICTED_CHARACTER_FROM_LEVELZEROTO29:
                ProtoWriter.WriteInt32((int)223, dest);
                break;
            case RalreRen.ResponseCodes.ERR_INDUN_PARTY_CONTINUE:
                ProtoWriter.WriteInt32((int)224, dest);
                break;
            case RalreRen.ResponseCodes.ERR_SKILLPOINT_CHANGED:
                ProtoWriter.WriteInt32((int)225, dest);
                break;
            case RalreRen.ResponseCodes.PC_BONUS_ITEM_BUY:
                ProtoWriter.WriteInt32((int)226, dest);
                break;
            case RalreRen.ResponseCodes.PC_BONUS_ITEM_GIVE_UP:
                ProtoWriter.WriteInt32((int)227, dest);
                break;
            case RalreRen.ResponseCodes.ERR_PC_BONUS_ITEM_NO_INVENTORY_SPACE:
                ProtoWriter.WriteInt32((int)228, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ITEM_BUY_EVENT:
                ProtoWriter.WriteInt32((int)229, dest);
                break;
            case RalreRen.ResponseCodes.ERR_HOT_TIME_CUBE_CHAT_CLOSED:
                ProtoWriter.WriteInt32((int)230, dest);
                break;
            case RalreRen.ResponseCodes.ERR_HOT_TIME_CUBE_GAIN_ITEM:
                ProtoWriter.WriteInt32((int)231, dest);
                break;
            case RalreRen.ResponseCodes.ERR_HOT_TIME_CUBE_GAIN_SURROGATEMASKSTICK:
                ProtoWriter.WriteInt32((int)232, dest);
                break;
            case RalreRen.ResponseCodes.ERR_HOT_TIME_CUBE_NO_INVENTORY_SPACE:
                ProtoWriter.WriteInt32((int)233, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ONE_TIME_HOT_TIME_CUBE:
                ProtoWriter.WriteInt32((int)234, dest);
                break;
            case RalreRen.ResponseCodes.SAFESTATE_START_SOON:
                ProtoWriter.WriteInt32((int)235, dest);
                break;
            case RalreRen.ResponseCodes.ERR_USERCARD_MAX:
                ProtoWriter.WriteInt32((int)236, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_CAPACITY:
                ProtoWriter.WriteInt32((int)237, dest);
                break;
            case RalreRen.ResponseCodes.ERR_UPDATE_CYLETIX_ICON:
                ProtoWriter.WriteInt32((int)238, dest);
                break;
            case RalreRen.ResponseCodes.ERR_DICE_EVENT_MATCH_FULL:
                ProtoWriter.WriteInt32((int)239, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CHNAGE_SSMODE:
                ProtoWriter.WriteInt32((int)240, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CAFE_ALREADY_AVAILABLE_ITEM:
                ProtoWriter.WriteInt32((int)241, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_START_TIME:
                ProtoWriter.WriteInt32((int)242, dest);
                break;
            case RalreRen.ResponseCodes.ERR_INVALID_IP:
                ProtoWriter.WriteInt32((int)243, dest);
                break;
            case RalreRen.ResponseCodes.ERR_ITEM_BUY_EVENT_OVER:
                ProtoWriter.WriteInt32((int)244, dest);
                break;
            case RalreRen.ResponseCodes.ERR_RETURN_RANDOMCUBE_ITEM:
                ProtoWriter.WriteInt32((int)245, dest);
                break;
            case RalreRen.ResponseCodes.ERR_REMOVE_SHOPZENNYCOST:
                ProtoWriter.WriteInt32((int)246, dest);
                break;
            case RalreRen.ResponseCodes.ERR_NOT_CASH_MODE:
                ProtoWriter.WriteInt32((int)247, dest);
                break;
            case RalreRen.ResponseCodes.ERR_AV_DELETE_EVENT_CONTENTS:
                ProtoWriter.WriteInt32((int)248, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CAN_REMOVE_COUPLE:
                ProtoWriter.WriteInt32((int)249, dest);
                break;
            case RalreRen.ResponseCodes.ERR_OPEN_RARE_END:
                ProtoWriter.WriteInt32((int)250, dest);
                break;
            case RalreRen.ResponseCodes.ERR_CANNOT_ENTER_ROOM:
                ProtoWriter.WriteInt32((int)251, dest);
                break;
            case RalreRen.ResponseCodes.ERR_RETURNSTICK_SELLITEM:
                ProtoWriter.WriteInt32((int)252, dest);
                break;
            case RalreRen.ResponseCodes.ERR_OPEN_RARE_ALREADY:
                ProtoWriter.WriteInt32((int)253, dest);
                break;
            case RalreRen.ResponseCodes.ERR_OPEN_RARE_OVERCNT:
                ProtoWriter.WriteInt32((int)254, dest);
                break;
            case RalreRen.ResponseCodes.ERR_INVALIDTATOO_POS:
                ProtoWriter.WriteInt32((int)255, dest);
                break;
            case RalreRen.ResponseCodes.ERR_JEWELRYBOXITEMSETTING:
                ProtoWriter.WriteInt32((int)256, dest);
                break;
            case RalreRen.ResponseCodes.ERR_INVENTORY_MAX:
                ProtoWriter.WriteInt32((int)257, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_CLOSED:
                ProtoWriter.WriteInt32((int)258, dest);
                break;
            case RalreRen.ResponseCodes.ERR_END_EVENT:
                ProtoWriter.WriteInt32((int)259, dest);
                break;
            case RalreRen.ResponseCodes.ERR_LIMITBANK_NOTCAPACITY:
                ProtoWriter.WriteInt32((int)260, dest);
                break;
            case RalreRen.ResponseCodes.ERR_OPEN_RARE_NOT_TIME:
                ProtoWriter.WriteInt32((int)261, dest);
                break;
            case RalreRen.ResponseCodes.ERR_OPEN_RARE_NOT_LEVEL:
                ProtoWriter.WriteInt32((int)262, dest);
                break;
            case RalreRen.ResponseCodes.ERR_OPEN_RARE_NOT_KEEPLEVEL:
                ProtoWriter.WriteInt32((int)263, dest);
                break;
            case RalreRen.ResponseCodes.ERR_OPEN_RARE_NOT_JOB_HIGH_LEVEL:
                ProtoWriter.WriteInt32((int)264, dest);
                break;
            case RalreRen.ResponseCodes.ERR_OPEN_RARE_NOT_ITEM:
                ProtoWriter.WriteInt32((int)265, dest);
                break;
            case RalreRen.ResponseCodes.ERR_BUFFREMAIN_TIME:
                ProtoWriter.WriteInt32((int)266, dest);
                break;
            case RalreRen.ResponseCodes.ERR_EVENT_DUPLICATED:
                ProtoWriter.WriteInt32((int)267, dest);
                break;
            // Any value with no case here, such as an out-of-range integer cast to ResponseCodes
            // or a member added without a case, makes ThrowEnumException throw. When that happens,
            // the field 1 header has already been written to dest but no value follows it, so the
            // partly written output cannot be used.
            default:
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
        // Runs after the result field, so any extension fields on the instance follow field 1 in
        // the output. It is reached only when the switch did not throw. The double cast compiles
        // whatever the static type of the argument is, and it depends on ChangeTierResponse
        // implementing IExtensible at run time.
        ProtoWriter.AppendExtensionData((IExtensible)(object)instance, dest);
    }
}
