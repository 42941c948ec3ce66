using RalreRen;
using ZenmeRo_Stuct;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MySerializer : TypeModel {
    /// <summary>
    /// This writes one LeaveCompanyResponse. The status goes in field 1, followed by any extension
    /// data the instance holds. The writer b stays owned by the caller and is not ended here.
    /// </summary>
    private static void Write(LeaveCompanyResponse a, ProtoWriter b)
    {
        // The check compares exact runtime types, so any subclass of LeaveCompanyResponse is
        // refused rather than written. This writer only knows the fields of LeaveCompanyResponse,
        // so writing a subclass here would silently drop the subclass's own fields. A subtype
        // needs its own registered path in the model instead.
        if (((object) (a.GetType()) != (object) typeof (LeaveCompanyResponse)))
        { 
            // This throws before anything is written for this message, so the stream is left as it
            // was when the method was entered.
            TypeModel.ThrowUnexpectedSubtype(typeof (LeaveCompanyResponse), a.GetType());
        }
       
        // The status is read into a local once, so the switch and the exception on the default
        // path both use the same value.
        ResponseCodes c = a.result;
        // The header is always field 1 with varint wire type, and it is written before the value
        // is chosen. As a worked number, field 1 with wire type 0 gives the tag byte 1<<3|0 =
        // 0x08. The value must be written straight after it, with nothing else in between.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Each case maps one member to a fixed wire integer instead of casting the enum. This
        // keeps the wire number independent of the member's value in C#. A new member must get its
        // own case here, or it falls to the default and throws.
        switch (c) {
            case ResponseCodes.Succeed:
                // Succeed is written as 0, and it is still written out, with its header, instead
                // of being left out as a default. As a worked number, the whole field is then the
                // two bytes 0x08 0x00.
                ProtoWriter.WriteInt32((int) 0, b);
                break;

            case ResponseCodes.NoCompany:
                ProtoWriter.WriteInt32((int) 1, b);
                break;

            case ResponseCodes.DuplicateCompany:
                ProtoWriter.WriteInt32((int) 2, b);
                break;

            case ResponseCodes.DuplicateCompanyName:
                ProtoWriter.WriteInt32((int) 3, b);
                break;

            case ResponseCodes.CompanyNotExistOrFull:
                ProtoWriter.WriteInt32((int) 4, b);
                break;

            case ResponseCodes.SystemError:
                ProtoWriter.WriteInt32((int) 5, b);
                break;

            case ResponseCodes.THISACCOUNT_ALREADYHAVE_COMPANY:
                ProtoWriter.WriteInt32((int) 6, b);
                break;

            case ResponseCodes.CompanyNotExist:
                ProtoWriter.WriteInt32((int) 7, b);
                break;

            case ResponseCodes.CompanyNotJoin:
                ProtoWriter.WriteInt32((int) 8, b);
                break;

            case ResponseCodes.INPUTERROR:
                ProtoWriter.WriteInt32((int) 9, b);
                break;

            case ResponseCodes.LeaveCompanyAccountNotFound:
                ProtoWriter.WriteInt32((int) 10, b);
                break;

            case ResponseCodes.LeaveCompanyCompanyNotFound:
                ProtoWriter.WriteInt32((int) 11, b);
                break;

            case ResponseCodes.LeaveCompanyCompanyNotRightDB:
                ProtoWriter.WriteInt32((int) 12, b);
                break;

            case ResponseCodes.LeaveCompanyAccountNotRightDB:
                ProtoWriter.WriteInt32((int) 13, b);
                break;

            case ResponseCodes.LeaveCompanyAccountNotBelongCompanyDB:
                ProtoWriter.WriteInt32((int) 14, b);
                break;

            case ResponseCodes.LeaveCompanyAccountNotInCompany:
                ProtoWriter.WriteInt32((int) 15, b);
                break;

            case ResponseCodes.CompanyMemberListIsEMPTYDB:
                ProtoWriter.WriteInt32((int) 16, b);
                break;

            case ResponseCodes.CompanyMemberListNotRightDB:
                ProtoWriter.WriteInt32((int) 17, b);
                break;

            case ResponseCodes.CompanyMemberTidInvalid:
                ProtoWriter.WriteInt32((int) 18, b);
                break;

            case ResponseCodes.LeaveCompanyAlreadyRequestLeave:
                ProtoWriter.WriteInt32((int) 19, b);
                break;

            case ResponseCodes.LeaveCompanyNotAddCompanyRequestList:
                ProtoWriter.WriteInt32((int) 20, b);
                break;

            case ResponseCodes.LeaveCompanyCompanyRequestListEmptyDB:
                ProtoWriter.WriteInt32((int) 21, b);
                break;

            // Member names in this table are used exactly as the enum spells them. The wire number
            // is the only thing the reader depends on.
            case ResponseCodes.LeaveCompanyCompanyRequestListInVaildDB:
                ProtoWriter.WriteInt32((int) 22, b);
                break;

            case ResponseCodes.LeaveCompanyNotFindCompanyRequestListDB:
                ProtoWriter.WriteInt32((int) 23, b);
                break;

            case ResponseCodes.LEAVE_COMPANY_SUCCESS_OR_ADD_LEAVERList:
                ProtoWriter.WriteInt32((int) 24, b);
                break;

            case ResponseCodes.CompanyMemberTidandDB_NotCorrect:
                ProtoWriter.WriteInt32((int) 25, b);
                break;

            case ResponseCodes.LeaveCompanyCompanyManagerFromEmpLyertoManger:
                ProtoWriter.WriteInt32((int) 26, b);
                break;

            case ResponseCodes.COMPANY_SUCCEESS_DEL:
                ProtoWriter.WriteInt32((int) 27, b);
                break;

            case ResponseCodes.YOUMUSTENTERCOMPANYCODE:
                ProtoWriter.WriteInt32((int) 28, b);
                break;

            case ResponseCodes.COMAPNY_IS_PUNISH:
                ProtoWriter.WriteInt32((int) 29, b);
                break;

            case ResponseCodes.COMPANY_ISNOT_PUNISH:
                ProtoWriter.WriteInt32((int) 30, b);
                break;

            case ResponseCodes.SUCCEED_GET_ALLPRLIST:
                ProtoWriter.WriteInt32((int) 31, b);
                break;

            case ResponseCodes.FAILED_GET_PLACEDATA:
                ProtoWriter.WriteInt32((int) 32, b);
                break;

            case ResponseCodes.SUCCEED_GETPUNISHDATA:
                ProtoWriter.WriteInt32((int) 33, b);
                break;

            case ResponseCodes.NOTSOMEONETORESPONSE:
                ProtoWriter.WriteInt32((int) 34, b);
                break;

            case ResponseCodes.RESPONSE_YOURNAME_WAS_COMPANY:
                ProtoWriter.WriteInt32((int) 35, b);
                break;

            case ResponseCodes.RESPONSE_COMPANY_NAME_EXIST:
                ProtoWriter.WriteInt32((int) 36, b);
                break;

            case ResponseCodes.RESPONSE_INVITE_FRIEND_HAVE_COMPANY:
                ProtoWriter.WriteInt32((int) 37, b);
                break;

            case ResponseCodes.RESPONSE_INVITE_SUCCESS:
                ProtoWriter.WriteInt32((int) 38, b);
                break;

            case ResponseCodes.RESPONSE_ALREADY_INVITE:
                ProtoWriter.WriteInt32((int) 39, b);
                break;

            case ResponseCodes.RESPONSE_THIS_COMPANY_NOTEXIT:
                ProtoWriter.WriteInt32((int) 40, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_ENTER_COMPANY:
                ProtoWriter.WriteInt32((int) 41, b);
                break;

            case ResponseCodes.RESPONSE_THIS_COMPANY_NOT_ACCEPT_REQUEST:
                ProtoWriter.WriteInt32((int) 42, b);
                break;

            case ResponseCodes.RESPONSE_THIS_COMPANY_IS_FULL:
                ProtoWriter.WriteInt32((int) 43, b);
                break;

            case ResponseCodes.RESPONSE_ALREADY_ENTER_YOUR_COMPANY:
                ProtoWriter.WriteInt32((int) 44, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_UPDATE_COMPANYLOGO:
                ProtoWriter.WriteInt32((int) 45, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_ADDLEVEL:
                ProtoWriter.WriteInt32((int) 46, b);
                break;

            case ResponseCodes.RESPONSE_PLEASE_ADD_TOP5_ARRAYVALUE:
                ProtoWriter.WriteInt32((int) 47, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_ADD_MEMBER_OR_ROOT:
                ProtoWriter.WriteInt32((int) 48, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_SEND_REQUEST_MESSAGE_TO_MANAGER:
                ProtoWriter.WriteInt32((int) 49, b);
                break;

            case ResponseCodes.RESPONSE_PUT_THIS_COMPANY_IN_YOUR_BLACKLIST:
                ProtoWriter.WriteInt32((int) 50, b);
                break;

            case ResponseCodes.RESPONSE_THIS_COMPANY_IS_IN_YOUR_BLACKLIST:
                ProtoWriter.WriteInt32((int) 51, b);
                break;

            case ResponseCodes.RESPONSE_THIS_COMPANY_IS_QUIT:
                ProtoWriter.WriteInt32((int) 52, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_DELETE_BLACKLIST:
                ProtoWriter.WriteInt32((int) 53, b);
                break;

            case ResponseCodes.RESPONSE_COMPANY_IS_PUNISH:
                ProtoWriter.WriteInt32((int) 54, b);
                break;

            case ResponseCodes.RESPONSE_NOT_HAVE_COMPANY:
                ProtoWriter.WriteInt32((int) 55, b);
                break;

            case ResponseCodes.RESPONSE_COMPANY_NOT_CAN_FIND:
                ProtoWriter.WriteInt32((int) 56, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_UPDATE_COMPANYTHEME:
                ProtoWriter.WriteInt32((int) 57, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_ENTERVALUATION:
                ProtoWriter.WriteInt32((int) 58, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_GET_OTHER_COMPANY_PF_BASE:
                ProtoWriter.WriteInt32((int) 59, b);
                break;

            case ResponseCodes.RESPONSE_CANT_EVALUATION_COMPANY:
                ProtoWriter.WriteInt32((int) 60, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_GET_OTHER_COMPANY_EVALUATION_DATA:
                ProtoWriter.WriteInt32((int) 61, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_GET_MEMBERPF:
                ProtoWriter.WriteInt32((int) 62, b);
                break;

            case ResponseCodes.RESPONSE_FAILED_GET_ACHIVEMENTPF:
                ProtoWriter.WriteInt32((int) 63, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_GET_ACHIVEMENTPF:
                ProtoWriter.WriteInt32((int) 64, b);
                break;

            case ResponseCodes.RESPONSE_FAILED_DONATION:
                ProtoWriter.WriteInt32((int) 65, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_DONATION:
                ProtoWriter.WriteInt32((int) 66, b);
                break;

            case ResponseCodes.RESPONSE_YOU_NOT_JOIN_COMPANY:
                ProtoWriter.WriteInt32((int) 67, b);
                break;

            case ResponseCodes.RESPONSE_FAILED_QUERY_MONEY_FROM_DB:
                ProtoWriter.WriteInt32((int) 68, b);
                break;

            case ResponseCodes.RESPONSE_NOT_ENOUGH_MONEY_TO_DONATION:
                ProtoWriter.WriteInt32((int) 69, b);
                break;

            case ResponseCodes.UPDATE_DONATION_SUCCEED:
                ProtoWriter.WriteInt32((int) 70, b);
                break;

            case ResponseCodes.FAILED_UPDATE_DONATION:
                ProtoWriter.WriteInt32((int) 71, b);
                break;

            case ResponseCodes.SUCEED_TO_TAKE_MONEY_FROM_DONATION:
                ProtoWriter.WriteInt32((int) 72, b);
                break;

            case ResponseCodes.FAILED_TO_TAKE_MONEY_FROM_DONATION:
                ProtoWriter.WriteInt32((int) 73, b);
                break;

            case ResponseCodes.LYERNOT_HAVE_MANAGER_FOR_VALUATION:
                ProtoWriter.WriteInt32((int) 74, b);
                break;

            case ResponseCodes.YOU_NOT_COMPLETE_CURRENT_INPROGRESS_VALUATION:
                ProtoWriter.WriteInt32((int) 75, b);
                break;

            case ResponseCodes.DATABASE_INVALID_FOR_UPDATE_COMPANY_VALUATION:
                ProtoWriter.WriteInt32((int) 76, b);
                break;

            case ResponseCodes.YOU_NOT_LEADER_CANT_UPDATE_COMPANY_VALUATION_DATA:
                ProtoWriter.WriteInt32((int) 77, b);
                break;

            case ResponseCodes.YOUR_COMPANY_IS_SELECTED_VALLIST:
                ProtoWriter.WriteInt32((int) 78, b);
                break;

            case ResponseCodes.YOU_SELECT_COMPANY_NOT_VALUATION:
                ProtoWriter.WriteInt32((int) 79, b);
                break;

            case ResponseCodes.SELECT_LIST_FULL:
                ProtoWriter.WriteInt32((int) 80, b);
                break;

            case ResponseCodes.SUCCEED_UPDATE_VALLIST:
                ProtoWriter.WriteInt32((int) 81, b);
                break;

            case ResponseCodes.FAILED_TO_UPDATE_VALUATION:
                ProtoWriter.WriteInt32((int) 82, b);
                break;

            case ResponseCodes.FAILED_GET_TARGETINFO:
                ProtoWriter.WriteInt32((int) 83, b);
                break;

            case ResponseCodes.FAILED_UPDATE_TARGET_INFO:
                ProtoWriter.WriteInt32((int) 84, b);
                break;

            case ResponseCodes.SUCCEED_UPDATE_TARGET:
                ProtoWriter.WriteInt32((int) 85, b);
                break;

            case ResponseCodes.SUCCEED_CANCEL_TARGET:
                ProtoWriter.WriteInt32((int) 86, b);
                break;

            case ResponseCodes.FALIED_COMPLETE_TARGET:
                ProtoWriter.WriteInt32((int) 87, b);
                break;

            case ResponseCodes.SUCCEED_COMPLETE_TARGET:
                ProtoWriter.WriteInt32((int) 88, b);
                break;

            case ResponseCodes.FAILED_INSERT_AVT_TO_DB:
                ProtoWriter.WriteInt32((int) 89, b);
                break;

            case ResponseCodes.FALIED_MONEYDB_FAILED_UPDATE_AVT_ISSUCCESS:
                ProtoWriter.WriteInt32((int) 90, b);
                break;

            case ResponseCodes.SUCCEED_TAKE_AVTMONEY:
                ProtoWriter.WriteInt32((int) 91, b);
                break;

            case ResponseCodes.RESPONSE_FALIED_TO_REGIST_FACEBOOKID:
                ProtoWriter.WriteInt32((int) 92, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_TO_REGIST_FACEBOOKID:
                ProtoWriter.WriteInt32((int) 93, b);
                break;

            case ResponseCodes.HG_VALUEATION_FIRST:
                ProtoWriter.WriteInt32((int) 94, b);
                break;

            case ResponseCodes.HG_VALUEATION_SECOND:
                ProtoWriter.WriteInt32((int) 95, b);
                break;

            case ResponseCodes.HG_VALUEATION_THIRD:
                ProtoWriter.WriteInt32((int) 96, b);
                break;

            case ResponseCodes.HG_VALUEATION_FOURTH:
                ProtoWriter.WriteInt32((int) 97, b);
                break;

            case ResponseCodes.HG_VALUEATION_AWARD:
                ProtoWriter.WriteInt32((int) 98, b);
                break;

            case ResponseCodes.HG_VALUEATION_FIRST_ID:
                ProtoWriter.WriteInt32((int) 99, b);
                break;

            case ResponseCodes.HG_VALUEATION_SECOND_ID:
                ProtoWriter.WriteInt32((int) 100, b);
                break;

            case ResponseCodes.HG_VALUEATION_THIRD_ID:
                ProtoWriter.WriteInt32((int) 101, b);
                break;

            case ResponseCodes.HG_VALUEATION_FOURTH_ID:
                ProtoWriter.WriteInt32((int) 102, b);
                break;

            case ResponseCodes.HG_VALUEATION_AWARD_ID:
                ProtoWriter.WriteInt32((int) 103, b);
                break;

            case ResponseCodes.HG_VALUEATION_FIRST_INTERVAL:
                ProtoWriter.WriteInt32((int) 104, b);
                break;

            case ResponseCodes.HG_VALUEATION_SECOND_INTERVAL:
                ProtoWriter.WriteInt32((int) 105, b);
                break;

            case ResponseCodes.HG_VALUEATION_THIRD_INTERVAL:
                ProtoWriter.WriteInt32((int) 106, b);
                break;

            case ResponseCodes.HG_VALUEATION_FOURTH_INTERVAL:
                ProtoWriter.WriteInt32((int) 107, b);
                break;

            case ResponseCodes.HG_VALUEATION_AWARD_INTERVAL:
                ProtoWriter.WriteInt32((int) 108, b);
                break;

            case ResponseCodes.HG_VALUEATION_CURRENT_REGIST:
                ProtoWriter.WriteInt32((int) 109, b);
                break;

            // RESPONSE_MEMBER_LIMIT_EVALUATION sits between 109 and 110 in the source, but it goes
            // on the wire as 123. Wire numbers follow this table, not declaration order. Keep each
            // member's number when cases are moved or reordered, or readers will decode a
            // different status.
            case ResponseCodes.RESPONSE_MEMBER_LIMIT_EVALUATION:
                ProtoWriter.WriteInt32((int) 123, b);
                break;

            case ResponseCodes.FAILED_TO_REGIST_HG:
                ProtoWriter.WriteInt32((int) 110, b);
                break;

            case ResponseCodes.SUCCEED_TO_REGIST_HG:
                ProtoWriter.WriteInt32((int) 111, b);
                break;

            case ResponseCodes.SUCCEED_TO_HG_REGIST_REWARD:
                ProtoWriter.WriteInt32((int) 112, b);
                break;

            case ResponseCodes.FAILED_TO_HG_REGIST_REWARD:
                ProtoWriter.WriteInt32((int) 113, b);
                break;

            case ResponseCodes.LIST_EMPTY_TO_HG_DELETE:
                ProtoWriter.WriteInt32((int) 114, b);
                break;

            case ResponseCodes.SUCCEED_HG_DELETE:
                ProtoWriter.WriteInt32((int) 115, b);
                break;

            case ResponseCodes.SUCCEED_TAKE_HG_MONEY:
                ProtoWriter.WriteInt32((int) 116, b);
                break;

            // The numbers jump from 116 to 121 here. Nothing in this table writes 117 to 120, so a
            // reader will only see those numbers if another writer sends them.
            case ResponseCodes.DB_NOT_FIND_HG_BUT_ISSUCCESS_CASE:
                ProtoWriter.WriteInt32((int) 121, b);
                break;

            case ResponseCodes.FAILED_UPDATE_DB_ISSUCCESS_BUT_CASE:
                ProtoWriter.WriteInt32((int) 122, b);
                break;

            // RESPONSE_SAME_INTERVAL_TIME_AWARD writes 268, the highest number in this table, even
            // though it sits among the 12x cases. Varints carry 7 bits per byte, so values above
            // 127 take two bytes. As a worked number, 268 is written as 0x8C 0x02, because 268 &
            // 0x7F = 12 with the continuation bit set, and 268 >> 7 = 2.
            case ResponseCodes.RESPONSE_SAME_INTERVAL_TIME_AWARD:
                ProtoWriter.WriteInt32((int) 268, b);
                break;

            case ResponseCodes.RESPONSE_SUCCEED_HG_CHARGE_REQUEST:
                ProtoWriter.WriteInt32((int) 124, b);
                break;

            case ResponseCodes.RESPONSE_FALIED_HG_INSERT_MONEY_DB:
                ProtoWriter.WriteInt32((int) 125, b);
                break;

            case ResponseCodes.RESPONSE_FAILED_CHARGE_HG:
                ProtoWriter.WriteInt32((int) 126, b);
                break;

            // The numbering jumps from 126 to 150 at this point. No member in this table is
            // written as 127 through 149.
            case ResponseCodes.Compa_BUYFAILED_ITEM_SOLD_OUT:
                ProtoWriter.WriteInt32((int) 150, b);
                break;

            case ResponseCodes.Compa_BUYFAILED_ERROR:
                ProtoWriter.WriteInt32((int) 151, b);
                break;

            case ResponseCodes.Compa_BUYFAILED_NOT_ENOUGH_POINT:
                ProtoWriter.WriteInt32((int) 152, b);
                break;

            case ResponseCodes.Compa_BUY_SUCCESS:
                ProtoWriter.WriteInt32((int) 153, b);
                break;

            case ResponseCodes.Compa_FAILED_GET_ALLITEM:
                ProtoWriter.WriteInt32((int) 154, b);
                break;

            case ResponseCodes.Compa_NOTTALK:
                ProtoWriter.WriteInt32((int) 155, b);
                break;

            case ResponseCodes.Soc_BUY_FAILED_JUST_ONE_FUND:
                ProtoWriter.WriteInt32((int) 156, b);
                break;

            case ResponseCodes.Soc_FAILED_CREATE_FUND_COST_IS_IN_ADULST:
                ProtoWriter.WriteInt32((int) 157, b);
                break;

            case ResponseCodes.Soc_FAILED_CREATE_FUND_NOT_ENOUGH_MONEY:
                ProtoWriter.WriteInt32((int) 158, b);
                break;

            case ResponseCodes.Soc_FAILED_CREATE_FUND_FUND_NAME_DUPLICATE:
                ProtoWriter.WriteInt32((int) 159, b);
                break;

            case ResponseCodes.Soc_FAILED_CREATE_FUND_DB_INSERT:
                ProtoWriter.WriteInt32((int) 160, b);
                break;

            case ResponseCodes.Soc_FAILED_CREATE_FUND_SYSTERM:
                ProtoWriter.WriteInt32((int) 161, b);
                break;

            case ResponseCodes.Soc_NOT_FIND_FUND_LIST:
                ProtoWriter.WriteInt32((int) 162, b);
                break;

            case ResponseCodes.Soc_FAILED_INVITE:
                ProtoWriter.WriteInt32((int) 163, b);
                break;

            case ResponseCodes.Soc_ALREADY_INVITE:
                ProtoWriter.WriteInt32((int) 164, b);
                break;

            case ResponseCodes.CAT_INVITE_FAILED:
                ProtoWriter.WriteInt32((int) 165, b);
                break;

            case ResponseCodes.Soc_INVITE_FUND_TARGET_DO_NOT_HAVE_FUND:
                ProtoWriter.WriteInt32((int) 166, b);
                break;

            case ResponseCodes.Soc_BUY_FAILED_HAVE_FUND:
                ProtoWriter.WriteInt32((int) 167, b);
                break;

            case ResponseCodes.Soc_BUY_FAILED_ACTION_FAILED:
                ProtoWriter.WriteInt32((int) 168, b);
                break;

            case ResponseCodes.Soc_BUY_FUND_HAVE_FULLED:
                ProtoWriter.WriteInt32((int) 169, b);
                break;

            case ResponseCodes.Soc_CHARGE_FUND_NOT_ENOUGH_MONEY:
                ProtoWriter.WriteInt32((int) 170, b);
                break;

            case ResponseCodes.Soc_CHARGE_FUND_CHANGE_MONEY_DB_FAILED:
                ProtoWriter.WriteInt32((int) 171, b);
                break;

            case ResponseCodes.Soc_CHARGE_FUND_INSERT_CHARGE_TABLE_FAILED:
                ProtoWriter.WriteInt32((int) 172, b);
                break;

            case ResponseCodes.Soc_CHARGE_FUND_SNS_FAILED:
                ProtoWriter.WriteInt32((int) 173, b);
                break;

            case ResponseCodes.Soc_NOT_FIND_FUND:
                ProtoWriter.WriteInt32((int) 174, b);
                break;

            case ResponseCodes.Soc_ACCEPT_JOIN_NOT_FIND_ACCOUNT:
                ProtoWriter.WriteInt32((int) 175, b);
                break;

            case ResponseCodes.Soc_ACCEPT_JOIN_NOT_FIND_FUND:
                ProtoWriter.WriteInt32((int) 176, b);
                break;

            case ResponseCodes.Soc_ACCEPT_JOIN_FUND_HAVE_FULLED:
                ProtoWriter.WriteInt32((int) 177, b);
                break;

            case ResponseCodes.Soc_ACCEPT_JOIN_SNS_FAILED:
                ProtoWriter.WriteInt32((int) 178, b);
                break;

            case ResponseCodes.Soc_CRUD_FAILED:
                ProtoWriter.WriteInt32((int) 179, b);
                break;

            case ResponseCodes.Soc_DONATION_FAILED_NOT_ENOUGH_MONEY:
                ProtoWriter.WriteInt32((int) 180, b);
                break;

            case ResponseCodes.Soc_DONATION_CHANGE_MONEY_DB_FAILED:
                ProtoWriter.WriteInt32((int) 181, b);
                break;

            case ResponseCodes.Soc_DONATION_INSERT_CHARGE_TABLE_FAILED:
                ProtoWriter.WriteInt32((int) 182, b);
                break;

            case ResponseCodes.Soc_DONATION_SNS_FAILED:
                ProtoWriter.WriteInt32((int) 183, b);
                break;

            case ResponseCodes.Soc_REQ_REWARD_ALREADY:
                ProtoWriter.WriteInt32((int) 184, b);
                break;

            case ResponseCodes.Soc_REQ_REWARD_FAILED_CHANGE_DB_DONATION_LEVEL:
                ProtoWriter.WriteInt32((int) 185, b);
                break;

            case ResponseCodes.Soc_REQ_REWARD_FAILED_INSERT_REWARD_LOG_TABLE:
                ProtoWriter.WriteInt32((int) 186, b);
                break;

            case ResponseCodes.Soc_REQ_REWARD_FAILED_INSERT_CHARGE_LOG_TABLE:
                ProtoWriter.WriteInt32((int) 187, b);
                break;

            case ResponseCodes.Soc_RESP_REWARD_TYPE_NOT_FIND:
                ProtoWriter.WriteInt32((int) 188, b);
                break;

            case ResponseCodes.Soc_UPGRADE_FAILED:
                ProtoWriter.WriteInt32((int) 189, b);
                break;

            case ResponseCodes.Soc_UPGRADE_SUCCESS:
                ProtoWriter.WriteInt32((int) 190, b);
                break;

            case ResponseCodes.Soc_DELETE_BLACKLIST_SUCCESS:
                ProtoWriter.WriteInt32((int) 191, b);
                break;

            case ResponseCodes.Soc_DELETE_BLACKLIST_FAILED:
                ProtoWriter.WriteInt32((int) 192, b);
                break;

            case ResponseCodes.Soc_INVITE_NOT_IN_LIST:
                ProtoWriter.WriteInt32((int) 193, b);
                break;

            case ResponseCodes.Soc_REFUSE_SUCCESS:
                ProtoWriter.WriteInt32((int) 194, b);
                break;

            case ResponseCodes.Soc_REFUSE_FAILED_NOT_IN_LIST:
                ProtoWriter.WriteInt32((int) 195, b);
                break;

            case ResponseCodes.Soc_REFUSE_FAILED_CHANGE_DB:
                ProtoWriter.WriteInt32((int) 196, b);
                break;

            case ResponseCodes.Soc_ACCEPT_INVITE_NOT_IN_LIST:
                ProtoWriter.WriteInt32((int) 197, b);
                break;

            case ResponseCodes.Soc_REQ_VALUATION_SUCCESS:
                ProtoWriter.WriteInt32((int) 198, b);
                break;

            case ResponseCodes.Soc_REQ_VALUATION_FAILED:
                ProtoWriter.WriteInt32((int) 199, b);
                break;

            case ResponseCodes.Soc_RES_VALUATION_ALREADY_UP:
                ProtoWriter.WriteInt32((int) 200, b);
                break;

            case ResponseCodes.Soc_RES_VALUATION_ARRAYVALUE_NOT_SAME:
                ProtoWriter.WriteInt32((int) 201, b);
                break;

            case ResponseCodes.Soc_RES_VALUATION_FAILED_TO_INIT:
                ProtoWriter.WriteInt32((int) 202, b);
                break;

            case ResponseCodes.Soc_REQ_USERINFO_FAILED:
                ProtoWriter.WriteInt32((int) 203, b);
                break;

            case ResponseCodes.Soc_RES_FUND_ALREADY_REGIST:
                ProtoWriter.WriteInt32((int) 204, b);
                break;

            case ResponseCodes.Soc_RES_FUND_REGIST_FAILED:
                ProtoWriter.WriteInt32((int) 205, b);
                break;

            case ResponseCodes.Soc_RES_FUND_REGIST_SUCCEED:
                ProtoWriter.WriteInt32((int) 206, b);
                break;

            case ResponseCodes.Soc_RES_FUND_FUND_AWARD_INTERVAL:
                ProtoWriter.WriteInt32((int) 207, b);
                break;

            case ResponseCodes.Soc_RES_CHECK_FAILED_DB_NOT_CHECK:
                ProtoWriter.WriteInt32((int) 208, b);
                break;

            case ResponseCodes.Soc_RES_AWARD_FAILED_DB_NOT_CHECK:
                ProtoWriter.WriteInt32((int) 209, b);
                break;

            case ResponseCodes.Soc_RES_AWARD_ALREADY_USE_FUND:
                ProtoWriter.WriteInt32((int) 210, b);
                break;

            case ResponseCodes.Soc_RES_REGIST_FAILED_NOT_FIND_INFO:
                ProtoWriter.WriteInt32((int) 211, b);
                break;

            case ResponseCodes.Soc_RES_DELETE_FUND_SUCCESS:
                ProtoWriter.WriteInt32((int) 212, b);
                break;

            case ResponseCodes.Soc_RES_DELETE_FUND_FAILED:
                ProtoWriter.WriteInt32((int) 213, b);
                break;

            case ResponseCodes.Soc_RES_TAKE_FUND_MONEY_FAILED_NOT_RIGHT_PERIOD:
                ProtoWriter.WriteInt32((int) 214, b);
                break;

            case ResponseCodes.Sos_RES_TAKE_FUND_MONEY_FAILED_CHANGE_ACCOUNT_MONEY_DB:
                ProtoWriter.WriteInt32((int) 215, b);
                break;

            case ResponseCodes.Soc_RES_CANT_FIND_TAKE_INFO:
                ProtoWriter.WriteInt32((int) 216, b);
                break;

            case ResponseCodes.Soc_RES_CAN_NOT_JOIN_FUND_BECAUSE_TARGET_FUND_NOT_USING:
                ProtoWriter.WriteInt32((int) 217, b);
                break;

            case ResponseCodes.Soc_RES_RELEASE_FUND_ALREADY_DONE:
                ProtoWriter.WriteInt32((int) 218, b);
                break;

            case ResponseCodes.Soc_RES_RELEASE_FUND_FAILED:
                ProtoWriter.WriteInt32((int) 219, b);
                break;

            case ResponseCodes.Soc_RES_RELEASE_FUND_SUCCESS:
                ProtoWriter.WriteInt32((int) 220, b);
                break;

            case ResponseCodes.Soc_COMPLETE_VALUATION_FAILED_UPDATE_USERINFO:
                ProtoWriter.WriteInt32((int) 221, b);
                break;

            case ResponseCodes.Soc_COMPLETE_VALUATION_FAILED_UPDATE_FUNDINFO:
                ProtoWriter.WriteInt32((int) 222, b);
                break;

            case ResponseCodes.Punish_Success_FirstPunish:
                ProtoWriter.WriteInt32((int) 223, b);
                break;

            case ResponseCodes.Punish_Success_ReplacePunish:
                ProtoWriter.WriteInt32((int) 224, b);
                break;

            case ResponseCodes.Punish_Failed_AlreadyPunish:
                ProtoWriter.WriteInt32((int) 225, b);
                break;

            case ResponseCodes.Punish_Failed_NotFindValuationData:
                ProtoWriter.WriteInt32((int) 226, b);
                break;

            case ResponseCodes.Punish_Success_GetPunishData:
                ProtoWriter.WriteInt32((int) 227, b);
                break;

            case ResponseCodes.Punish_Failed_GetPunishData:
                ProtoWriter.WriteInt32((int) 228, b);
                break;

            case ResponseCodes.Soc_RES_ACCEPT_VALUATION_SUCCESS:
                ProtoWriter.WriteInt32((int) 229, b);
                break;

            case ResponseCodes.Soc_RES_ACCEPT_VALUATION_FAILED:
                ProtoWriter.WriteInt32((int) 230, b);
                break;

            case ResponseCodes.Soc_RES_DECLINE_VALUATION_SUCCESS:
                ProtoWriter.WriteInt32((int) 231, b);
                break;

            case ResponseCodes.Soc_RES_DECLINE_VALUATION_FAILED:
                ProtoWriter.WriteInt32((int) 232, b);
                break;

            case ResponseCodes.Soc_REQ_REWARD_FAILED_NOT_ENOUGH_DONATION_LEVEL:
                ProtoWriter.WriteInt32((int) 233, b);
                break;

            case ResponseCodes.Soc_RES_CHECK_FAILED_MAN_POWER:
                ProtoWriter.WriteInt32((int) 234, b);
                break;

            case ResponseCodes.Soc_RES_CHECK_FAILED_MAN_POWER_DB:
                ProtoWriter.WriteInt32((int) 235, b);
                break;

            case ResponseCodes.Soc_RES_AWARD_FAILED_MAN_POWER:
                ProtoWriter.WriteInt32((int) 236, b);
                break;

            case ResponseCodes.Soc_RES_AWARD_FAILED_MAN_POWER_DB:
                ProtoWriter.WriteInt32((int) 237, b);
                break;

            case ResponseCodes.Soc_SUCCESS_TO_TAKE_MONEY:
                ProtoWriter.WriteInt32((int) 238, b);
                break;

            case ResponseCodes.SOC_USERINFO_WHEN_FINISH_INSERT_FAILED:
                ProtoWriter.WriteInt32((int) 239, b);
                break;

            case ResponseCodes.SOC_USERINFO_WHEN_FINISH_UPDATE_FAILED:
                ProtoWriter.WriteInt32((int) 240, b);
                break;

            case ResponseCodes.TARGET_NOT_FINISH_TRY_AWARD:
                ProtoWriter.WriteInt32((int) 241, b);
                break;

            case ResponseCodes.ACCOUNTMONEY_NOT_EXIST_THIS_UID:
                ProtoWriter.WriteInt32((int) 242, b);
                break;

            case ResponseCodes.YOUR_ACCOUNT_ALREADY_PLACEDATE:
                ProtoWriter.WriteInt32((int) 243, b);
                break;

            case ResponseCodes.NEW_PLACEDATANTA_FAILED_TO_INSERT:
                ProtoWriter.WriteInt32((int) 244, b);
                break;

            case ResponseCodes.HAVE_PLACEDATANTA_FAILED_TO_UPDATE:
                ProtoWriter.WriteInt32((int) 245, b);
                break;

            case ResponseCodes.FAILED_TO_SET_PLACEDATENTA:
                ProtoWriter.WriteInt32((int) 246, b);
                break;

            case ResponseCodes.FACEBOOKID_ALREADY_EXISTDB:
                ProtoWriter.WriteInt32((int) 247, b);
                break;

            case ResponseCodes.FAILED_TO_SETPVPGAMEKEYDB:
                ProtoWriter.WriteInt32((int) 248, b);
                break;

            case ResponseCodes.PVPGAMEKEY_ALREADY_EXISTDB:
                ProtoWriter.WriteInt32((int) 249, b);
                break;

            case ResponseCodes.FAILED_TO_UPDATESTATE:
                ProtoWriter.WriteInt32((int) 250, b);
                break;

            case ResponseCodes.SOC_NOT_FIND_FRIEND:
                ProtoWriter.WriteInt32((int) 251, b);
                break;

            case ResponseCodes.SOC_NOT_FIND_REQUEST_CONFIRM_ACCOUNT:
                ProtoWriter.WriteInt32((int) 252, b);
                break;

            case ResponseCodes.SOC_FAILED_RESPONSE_FRIEND_DBINSERT:
                ProtoWriter.WriteInt32((int) 253, b);
                break;

            case ResponseCodes.SOC_SUCCEED_SEARCH:
                ProtoWriter.WriteInt32((int) 254, b);
                break;

            // From 128 upward, each value writes two bytes after the header. For example, 255 is
            // written as 0xFF 0x01.
            case ResponseCodes.SOC_Failed_To_Add_FrinedList_Sys:
                ProtoWriter.WriteInt32((int) 255, b);
                break;

            case ResponseCodes.SOC_Account_Dup_or_SystemErr:
                ProtoWriter.WriteInt32((int) 256, b);
                break;

            case ResponseCodes.SOC_RESPONE_NOT_FOUND_ACCEPTER_ACCOUNT:
                ProtoWriter.WriteInt32((int) 257, b);
                break;

            case ResponseCodes.SOC_Not_Find_Id:
                ProtoWriter.WriteInt32((int) 258, b);
                break;

            case ResponseCodes.SOC_Found_Dup_RequestList:
                ProtoWriter.WriteInt32((int) 259, b);
                break;

            case ResponseCodes.SOC_Succeed_NoDup:
                ProtoWriter.WriteInt32((int) 260, b);
                break;

            case ResponseCodes.SOC_Successed_TakeAccount:
                ProtoWriter.WriteInt32((int) 261, b);
                break;

            case ResponseCodes.SOC_UnSuccesse_TakeAccoount:
                ProtoWriter.WriteInt32((int) 262, b);
                break;

            case ResponseCodes.SOC_Successed_Regist:
                ProtoWriter.WriteInt32((int) 263, b);
                break;

            case ResponseCodes.SOC_Failed_Regist_SYSERR:
                ProtoWriter.WriteInt32((int) 264, b);
                break;

            case ResponseCodes.SOC_DUCPLICATE_NicknameName:
                ProtoWriter.WriteInt32((int) 265, b);
                break;

            case ResponseCodes.SOC_SUCCEED_SENDREQUEST:
                ProtoWriter.WriteInt32((int) 266, b);
                break;

            // 267 is the last value written in sequence. Only RESPONSE_SAME_INTERVAL_TIME_AWARD,
            // written as 268, goes above it.
            case ResponseCodes.SOC_FAILED_ADD_REQUELIST_DB:
                ProtoWriter.WriteInt32((int) 267, b);
                break;

            // This is reached for any value outside the listed members, such as an integer cast to
            // ResponseCodes that no member defines. The exception comes after the field header is
            // already written. After it is thrown, treat the output as unusable and do not append
            // further data to it.
            default:
                ProtoWriter.ThrowEnumException(b, c);
                break;
        }
        // This runs after field 1 so that unknown fields kept from an earlier read are written
        // back out. A message that passes through this server therefore keeps fields that only
        // newer peers understand. Removing this call would strip them from every reply that is
        // re-sent.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
