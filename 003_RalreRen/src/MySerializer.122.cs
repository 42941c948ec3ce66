public sealed class MySerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an InviteToCompanyResponse from a protobuf stream. Field 1 is the result
    /// code, and every other field number is kept as extension data. When the caller passes an
    /// instance, fields are merged into it. When it passes null, an instance is created on demand.
    /// The method never returns null.
    /// </summary>
    private static global::RalreRen.InviteToCompanyResponse Read(global::RalreRen.InviteToCompanyResponse object_instance, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code until it is stored. It starts at the enum default, but it is only
        // copied into result when field 1 is present, so a message without field 1 leaves result
        // as the constructor set it.
        global::RalreRen.ResponseCodes field_1 = default(global::RalreRen.ResponseCodes);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // If field 1 appears more than once, the last value wins, as protobuf requires for
        // scalars.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is filled in place rather than replaced.
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.InviteToCompanyResponse();
                        // The new object must be registered with the reader before any further
                        // data is read. Reference tracking can then resolve back-references to it.
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    // The enum travels as a plain int32 varint. Negative numbers would arrive as
                    // 10-byte varints and fall to the default case below.
                    int value = reader.ReadInt32();
                    // These wire numbers must equal the numbers declared for each ResponseCodes
                    // member. They are not all in running order: 123 sits between 109 and 110, 268
                    // sits among 121 to 126, and there is a gap from 127 to 149. Changing the
                    // enum's declared values without regenerating this table breaks decoding in
                    // both directions.
                    switch (value)
                    {
                        case 0:
                            field_1 = global::RalreRen.ResponseCodes.OK;
                            break;
                        case 1:
                            field_1 = global::RalreRen.ResponseCodes.Error;
                            break;
                        case 2:
                            field_1 = global::RalreRen.ResponseCodes.Command_not_recognized;
                            break;
                        case 3:
                            field_1 = global::RalreRen.ResponseCodes.Command_proccessing_error;
                            break;
                        case 4:
                            field_1 = global::RalreRen.ResponseCodes.Day_City_Daily_Income_Awarded_To_Owner;
                            break;
                        case 5:
                            field_1 = global::RalreRen.ResponseCodes.Day_City_Weekly_Cut_Awarded_To_Owner;
                            break;
                        case 6:
                            field_1 = global::RalreRen.ResponseCodes.Day_City_War_Cut_Awarded_To_Owner;
                            break;
                        case 7:
                            field_1 = global::RalreRen.ResponseCodes.Day_Company_Weekly_Finance_No_Finance_Manager;
                            break;
                        case 8:
                            field_1 = global::RalreRen.ResponseCodes.Day_Faction_Weekly_Finance_No_Finance_Manager;
                            break;
                        case 9:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Companies_Too_Many_Requests;
                            break;
                        case 10:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Character_Not_Listed_For_Upgrades;
                            break;
                        case 11:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Level_Upgrades_Not_Required;
                            break;
                        case 12:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Logic_Fault;
                            break;
                        case 13:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Not_Enough_Funds;
                            break;
                        case 14:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Not_Enough_High_Grade_Materials;
                            break;
                        case 15:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Not_Enough_Skillpoints;
                            break;
                        case 16:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Not_Enough_Tradepoints;
                            break;
                        case 17:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Timed_Out;
                            break;
                        case 18:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Unable_To_Find_User;
                            break;
                        case 19:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Failed_Unable_To_Find_User_Char;
                            break;
                        case 20:
                            field_1 = global::RalreRen.ResponseCodes.Exchange_Currency_Missing_Status;
                            break;
                        case 21:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Creation_Error_CommaCharacter;
                            break;
                        case 22:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Creation_Error_DuplicateName;
                            break;
                        case 23:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Creation_Error_IllegalName;
                            break;
                        case 24:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Creation_Error_InsufficientFunds;
                            break;
                        case 25:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Creation_Error_InsufficientPermission;
                            break;
                        case 26:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Creation_Error_MembershipAlreadyExists;
                            break;
                        case 27:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Creation_Error_MembershipNotFound;
                            break;
                        case 28:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Data_Lists_Missing_Args;
                            break;
                        case 29:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Membership_Modification_Error_MembershipAlreadyExists;
                            break;
                        case 30:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Membership_Modification_Error_MembershipNotFound;
                            break;
                        case 31:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Membership_Modification_Error_NoSuchFaction;
                            break;
                        case 32:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Membership_Modification_Error_NoSuchUser;
                            break;
                        case 33:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Membership_Modification_Error_NoSuchUserChar;
                            break;
                        case 34:
                            field_1 = global::RalreRen.ResponseCodes.Faction_Membership_Modification_Error_UnknownRole;
                            break;
                        case 35:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_All_Scoreboards_Not_Valid;
                            break;
                        case 36:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Failed_Incomplete_Arguments;
                            break;
                        case 37:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Log_Entries_Contain_No_Valid_Handles;
                            break;
                        case 38:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Log_Entries_Not_Valid;
                            break;
                        case 39:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Missing_Arguments;
                            break;
                        case 40:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Missing_Log;
                            break;
                        case 41:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Missing_Scoreboards;
                            break;
                        case 42:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_One_Or_More_Tallies_Not_Valid;
                            break;
                        case 43:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Scoreboard_Entries_Contain_No_Valid_Handles;
                            break;
                        case 44:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Scoreboard_Entry_Not_Valid;
                            break;
                        case 45:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Tally_Not_Valid;
                            break;
                        case 46:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Unable_To_Find_War;
                            break;
                        case 47:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Complete_Unable_To_Find_Winning_Faction;
                            break;
                        case 48:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_LogEvent_Missing_Handle;
                            break;
                        case 49:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_LogEvent_Not_Timely;
                            break;
                        case 50:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_LogEvent_Required_Field_Missing;
                            break;
                        case 51:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Tally_Entry_Contained_No_Valid_Handles;
                            break;
                        case 52:
                            field_1 = global::RalreRen.ResponseCodes.Faction_War_Tally_Entry_Not_Valid;
                            break;
                        case 53:
                            field_1 = global::RalreRen.ResponseCodes.Field_Citizenship_Citizen_Already_Exists;
                            break;
                        case 54:
                            field_1 = global::RalreRen.ResponseCodes.Field_Citizenship_Faction_Not_Civilisation;
                            break;
                        case 55:
                            field_1 = global::RalreRen.ResponseCodes.Field_Citizenship_No_Such_Citizen;
                            break;
                        case 56:
                            field_1 = global::RalreRen.ResponseCodes.Getting_Cyber_Rifts_End_Rift_Failed;
                            break;
                        case 57:
                            field_1 = global::RalreRen.ResponseCodes.Getting_Cyber_Rifts_Failed_Rift_Not_Locked_Correctly;
                            break;
                        case 58:
                            field_1 = global::RalreRen.ResponseCodes.Getting_Cyber_Rifts_No_CurrentRifts;
                            break;
                        case 59:
                            field_1 = global::RalreRen.ResponseCodes.Getting_Cyber_Rifts_No_UserResults;
                            break;
                        case 60:
                            field_1 = global::RalreRen.ResponseCodes.Getting_Cyber_Rifts_Something_Went_Wrong_FindingResults;
                            break;
                        case 61:
                            field_1 = global::RalreRen.ResponseCodes.Ignore_War_Error;
                            break;
                        case 62:
                            field_1 = global::RalreRen.ResponseCodes.Ignore_War_Rejected;
                            break;
                        case 63:
                            field_1 = global::RalreRen.ResponseCodes.Improperly_Formed_Request;
                            break;
                        case 64:
                            field_1 = global::RalreRen.ResponseCodes.Improperty_Authenticated;
                            break;
                        case 65:
                            field_1 = global::RalreRen.ResponseCodes.Internal_Exception;
                            break;
                        case 66:
                            field_1 = global::RalreRen.ResponseCodes.Invalid_Access_Token;
                            break;
                        case 67:
                            field_1 = global::RalreRen.ResponseCodes.Invalid_Token;
                            break;
                        case 68:
                            field_1 = global::RalreRen.ResponseCodes.Invalid_User_Account_Requested;
                            break;
                        case 69:
                            field_1 = global::RalreRen.ResponseCodes.Invalid_User_Characters_Requested;
                            break;
                        case 70:
                            field_1 = global::RalreRen.ResponseCodes.is_already_at_war_with_company_username_password;
                            break;
                        case 71:
                            field_1 = global::RalreRen.ResponseCodes.is_not_owner_of_company_username_password;
                            break;
                        case 72:
                            field_1 = global::RalreRen.ResponseCodes.may_not_do_this_to_your_own_company_username;
                            break;
                        case 73:
                            field_1 = global::RalreRen.ResponseCodes.No_firewall_permission;
                            break;
                        case 74:
                            field_1 = global::RalreRen.ResponseCodes.No_matches;
                            break;
                        case 75:
                            field_1 = global::RalreRen.ResponseCodes.No_open_early_rifts;
                            break;
                        case 76:
                            field_1 = global::RalreRen.ResponseCodes.No_Such_Character;
                            break;
                        case 77:
                            field_1 = global::RalreRen.ResponseCodes.No_such_city;
                            break;
                        case 78:
                            field_1 = global::RalreRen.ResponseCodes.No_such_company;
                            break;
                        case 79:
                            field_1 = global::RalreRen.ResponseCodes.No_such_faction;
                            break;
                        case 80:
                            field_1 = global::RalreRen.ResponseCodes.No_such_user;
                            break;
                        case 81:
                            field_1 = global::RalreRen.ResponseCodes.No_Such_User_Character;
                            break;
                        case 82:
                            field_1 = global::RalreRen.ResponseCodes.No_such_values;
                            break;
                        case 83:
                            field_1 = global::RalreRen.ResponseCodes.No_such_war;
                            break;
                        case 84:
                            field_1 = global::RalreRen.ResponseCodes.November_Event_Already_Complete;
                            break;
                        case 85:
                            field_1 = global::RalreRen.ResponseCodes.November_Event_Complete;
                            break;
                        case 86:
                            field_1 = global::RalreRen.ResponseCodes.Not_Logged_In;
                            break;
                        case 87:
                            field_1 = global::RalreRen.ResponseCodes.Not_Member_Of_Faction;
                            break;
                        case 88:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__Begun;
                            break;
                        case 89:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__Current;
                            break;
                        case 90:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__Ignored;
                            break;
                        case 91:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__InvalidArgument_WarData;
                            break;
                        case 92:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__InvalidResult;
                            break;
                        case 93:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__Invitations;
                            break;
                        case 94:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__MissingArgument;
                            break;
                        case 95:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__No_Result;
                            break;
                        case 96:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__Tally_Entries_Not_Parsed;
                            break;
                        case 97:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__Wars_Logged_By_Team;
                            break;
                        case 98:
                            field_1 = global::RalreRen.ResponseCodes.Read_Factions_Wars__Wars_Scored_And_Tallied;
                            break;
                        case 99:
                            field_1 = global::RalreRen.ResponseCodes.Read_Service_Details_Failed_Args_Incomplete;
                            break;
                        case 100:
                            field_1 = global::RalreRen.ResponseCodes.Read_Service_Details_Failed_Unable_To_Find_ServiceDetail;
                            break;
                        case 101:
                            field_1 = global::RalreRen.ResponseCodes.Request_Faction_Terms_For_Users_Failed_Insufficient_Agreements_On_Either_Side;
                            break;
                        case 102:
                            field_1 = global::RalreRen.ResponseCodes.Request_Faction_Terms_For_Users_Failed_Insufficient_Citizenship_Enforcement_On_Either_Side;
                            break;
                        case 103:
                            field_1 = global::RalreRen.ResponseCodes.Request_Faction_Terms_Failed_Insufficent_Standing_With_Own_Faction;
                            break;
                        case 104:
                            field_1 = global::RalreRen.ResponseCodes.Request_Faction_Terms_Failed_Unable_To_Find_Faction;
                            break;
                        case 105:
                            field_1 = global::RalreRen.ResponseCodes.Request_Faction_Terms_Missing_Argument;
                            break;
                        case 106:
                            field_1 = global::RalreRen.ResponseCodes.Request_Faction_Terms_Missing_Arguments_For_TargetKind_Factions;
                            break;
                        case 107:
                            field_1 = global::RalreRen.ResponseCodes.Request_Faction_Terms_Missing_Search_Arguments;
                            break;
                        case 108:
                            field_1 = global::RalreRen.ResponseCodes.Requested_QA_Mail_Address_No_Response;
                            break;
                        case 109:
                            field_1 = global::RalreRen.ResponseCodes.Requested_User_Condition_Not_Supported;
                            break;
                        // Wire value 123 is placed here, not in numeric order. The mapping depends
                        // only on the number, not on its position in the switch.
                        case 123:
                            field_1 = global::RalreRen.ResponseCodes.Requested_User_Not_Found;
                            break;
                        case 110:
                            field_1 = global::RalreRen.ResponseCodes.Retrieving_News_Articles_Issue_Finding_Requested_Articles;
                            break;
                        case 111:
                            field_1 = global::RalreRen.ResponseCodes.Retrieving_News_Articles_Missing_Arguments;
                            break;
                        case 112:
                            field_1 = global::RalreRen.ResponseCodes.Retrieving_News_Articles_Negative_Range_Requested;
                            break;
                        case 113:
                            field_1 = global::RalreRen.ResponseCodes.Retrieving_News_Articles_Ranged_Arguments_Missing_On_Ranged_Search;
                            break;
                        case 114:
                            field_1 = global::RalreRen.ResponseCodes.Session_Expired;
                            break;
                        case 115:
                            field_1 = global::RalreRen.ResponseCodes.Session_In_Use;
                            break;
                        case 116:
                            field_1 = global::RalreRen.ResponseCodes.Session_Not_Set;
                            break;
                        case 121:
                            field_1 = global::RalreRen.ResponseCodes.War_Does_Not_Recover_Missing_Invitation;
                            break;
                        case 122:
                            field_1 = global::RalreRen.ResponseCodes.War_Does_Not_Recover_Missing_Log;
                            break;
                        // Wire value 268 sits between 122 and 124, so the War_Does_Not_Recover
                        // codes are not a contiguous range.
                        case 268:
                            field_1 = global::RalreRen.ResponseCodes.War_Does_Not_Recover_Missing_Scoreboard;
                            break;
                        case 124:
                            field_1 = global::RalreRen.ResponseCodes.War_Does_Not_Recover_Missing_Team;
                            break;
                        case 125:
                            field_1 = global::RalreRen.ResponseCodes.War_Does_Not_Recover_Not_Attackable;
                            break;
                        case 126:
                            field_1 = global::RalreRen.ResponseCodes.War_Does_Not_Recover_No_Response_From_Target;
                            break;
                        // Wire values 127 to 149 have no case and land in the default branch,
                        // which throws.
                        case 150:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_does_not_own_target_user;
                            break;
                        case 151:
                            field_1 = global::RalreRen.ResponseCodes.War_rejected_Exception;
                            break;
                        case 152:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_insufficient_funds;
                            break;
                        case 153:
                            field_1 = global::RalreRen.ResponseCodes.War_rejected_inviter_not_in_faction_war;
                            break;
                        case 154:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_missing_arguments;
                            break;
                        case 155:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_not_at_war_with_company;
                            break;
                        case 156:
                            field_1 = global::RalreRen.ResponseCodes.War_Rejected_Not_At_War_With_User;
                            break;
                        case 157:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_owner_of_company_or_not_at_war_with_company;
                            break;
                        case 158:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_already_scored;
                            break;
                        case 159:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_already_tallied;
                            break;
                        case 160:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_does_not_own_company;
                            break;
                        case 161:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_not_at_war_with_company;
                            break;
                        case 162:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_not_available_to_join_war;
                            break;
                        case 163:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_not_found;
                            break;
                        case 164:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_not_owner_of_faction;
                            break;
                        case 165:
                            field_1 = global::RalreRen.ResponseCodes.War_rejected_user_not_valid;
                            break;
                        case 166:
                            field_1 = global::RalreRen.ResponseCodes.War_rejected_user_not_valid_to_join_faction;
                            break;
                        case 167:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_not_valid_to_join_war;
                            break;
                        case 168:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_not_valid_to_score;
                            break;
                        case 169:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_not_valid_to_tally;
                            break;
                        case 170:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_user_not_valid_to_use_firewall;
                            break;
                        case 171:
                            field_1 = global::RalreRen.ResponseCodes.war_rejected_wallet_not_valid;
                            break;
                        case 172:
                            field_1 = global::RalreRen.ResponseCodes.War_Target_Company_Entry_Not_Valid;
                            break;
                        case 173:
                            field_1 = global::RalreRen.ResponseCodes.Fail_Advance_Denied;
                            break;
                        case 174:
                            field_1 = global::RalreRen.ResponseCodes.Fail_AllUsernamesShouldBeUnique;
                            break;
                        case 175:
                            field_1 = global::RalreRen.ResponseCodes.Fail_AlreadyExists;
                            break;
                        case 176:
                            field_1 = global::RalreRen.ResponseCodes.Fail_AlreadyHasPostAsTarget;
                            break;
                        case 177:
                            field_1 = global::RalreRen.ResponseCodes.Fail_AlreadyHasPostAsUser;
                            break;
                        case 178:
                            field_1 = global::RalreRen.ResponseCodes.Fail_AlreadyIsFriend;
                            break;
                        case 179:
                            field_1 = global::RalreRen.ResponseCodes.Fail_ArgumentErrors;
                            break;
                        case 180:
                            field_1 = global::RalreRen.ResponseCodes.Fail_CapitalLetterFailure;
                            break;
                        case 181:
                            field_1 = global::RalreRen.ResponseCodes.Fail_CharacterNameTaken;
                            break;
                        case 182:
                            field_1 = global::RalreRen.ResponseCodes.Fail_CommaCharacterIllegal;
                            break;
                        case 183:
                            field_1 = global::RalreRen.ResponseCodes.Fail_CompanyNameBadPrefix;
                            break;
                        case 184:
                            field_1 = global::RalreRen.ResponseCodes.Fail_CompanyNameMandatedPrefix;
                            break;
                        case 185:
                            field_1 = global::RalreRen.ResponseCodes.Fail_CurrentDetailsNotRecognised;
                            break;
                        case 186:
                            field_1 = global::RalreRen.ResponseCodes.Fail_DataContainsEntityWithMissingName;
                            break;
                        case 187:
                            field_1 = global::RalreRen.ResponseCodes.Fail_DataMissingCityJuristriction;
                            break;
                        case 188:
                            field_1 = global::RalreRen.ResponseCodes.Fail_DataMissingNameField;
                            break;
                        case 189:
                            field_1 = global::RalreRen.ResponseCodes.Fail_DateDiscontinuity;
                            break;
                        case 190:
                            field_1 = global::RalreRen.ResponseCodes.Fail_IdMismatch;
                            break;
                        case 191:
                            field_1 = global::RalreRen.ResponseCodes.Fail_IdNotValid;
                            break;
                        case 192:
                            field_1 = global::RalreRen.ResponseCodes.Fail_IdNotValid_BlogPost;
                            break;
                        case 193:
                            field_1 = global::RalreRen.ResponseCodes.Fail_IdNotValid_BlogPostItHas;
                            break;
                        case 194:
                            field_1 = global::RalreRen.ResponseCodes.Fail_IdNotValid_Comment;
                            break;
                        case 195:
                            field_1 = global::RalreRen.ResponseCodes.Fail_IdNotValid_Route;
                            break;
                        case 196:
                            field_1 = global::RalreRen.ResponseCodes.Fail_IdNotValid_TryUnfriend;
                            break;
                        case 197:
                            field_1 = global::RalreRen.ResponseCodes.Fail_IncorrectCaseParams;
                            break;
                        case 198:
                            field_1 = global::RalreRen.ResponseCodes.Fail_InsufficientCurrency;
                            break;
                        case 199:
                            field_1 = global::RalreRen.ResponseCodes.Fail_InsufficientDreamlandAccess;
                            break;
                        case 200:
                            field_1 = global::RalreRen.ResponseCodes.Fail_InsufficientFunds;
                            break;
                        case 201:
                            field_1 = global::RalreRen.ResponseCodes.Fail_InsufficientPermissions;
                            break;
                        case 202:
                            field_1 = global::RalreRen.ResponseCodes.Fail_LeadingSpaceFailure;
                            break;
                        case 203:
                            field_1 = global::RalreRen.ResponseCodes.Fail_LeadingUpperCaseFailure;
                            break;
                        case 204:
                            field_1 = global::RalreRen.ResponseCodes.Fail_MalformedDate;
                            break;
                        case 205:
                            field_1 = global::RalreRen.ResponseCodes.Fail_MatchingUpAndDownFailure;
                            break;
                        case 206:
                            field_1 = global::RalreRen.ResponseCodes.Fail_MissingArgument;
                            break;
                        case 207:
                            field_1 = global::RalreRen.ResponseCodes.Fail_MissingHandle;
                            break;
                        case 208:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NameTooShort;
                            break;
                        case 209:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NarrowWhitespaceFailure;
                            break;
                        case 210:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NoContract;
                            break;
                        case 211:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NoSeparationChar;
                            break;
                        case 212:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NotContractRecipient;
                            break;
                        case 213:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NotFriends;
                            break;
                        case 214:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NotFriendsAndHasFriendRequest;
                            break;
                        case 215:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NotFriendsAndHasNoFriendRequest;
                            break;
                        case 216:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NotFriendsButHasPending;
                            break;
                        case 217:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NotLightweight;
                            break;
                        case 218:
                            field_1 = global::RalreRen.ResponseCodes.Fail_NoUsernameCheck;
                            break;
                        case 219:
                            field_1 = global::RalreRen.ResponseCodes.Fail_PostIdIsNullOrEmpty;
                            break;
                        case 220:
                            field_1 = global::RalreRen.ResponseCodes.Fail_ReservedWordFailure;
                            break;
                        case 221:
                            field_1 = global::RalreRen.ResponseCodes.Fail_Sandbox_Access_Denied;
                            break;
                        case 222:
                            field_1 = global::RalreRen.ResponseCodes.Fail_SelfVoteProtectionTriggered;
                            break;
                        case 223:
                            field_1 = global::RalreRen.ResponseCodes.Fail_SignatureMismatch;
                            break;
                        case 224:
                            field_1 = global::RalreRen.ResponseCodes.Fail_SolutionComplete;
                            break;
                        case 225:
                            field_1 = global::RalreRen.ResponseCodes.Fail_SwearwordFailure;
                            break;
                        case 226:
                            field_1 = global::RalreRen.ResponseCodes.Fail_TooManyWhitespaceFailure;
                            break;
                        case 227:
                            field_1 = global::RalreRen.ResponseCodes.Fail_TrailingSpaceFailure;
                            break;
                        case 228:
                            field_1 = global::RalreRen.ResponseCodes.Fail_TrailingUpperCaseFailure;
                            break;
                        case 229:
                            field_1 = global::RalreRen.ResponseCodes.Fail_UnknownPlatformLocation;
                            break;
                        case 230:
                            field_1 = global::RalreRen.ResponseCodes.Fail_UserNotFound;
                            break;
                        case 231:
                            field_1 = global::RalreRen.ResponseCodes.Fail_ValueOutOfRange;
                            break;
                        case 232:
                            field_1 = global::RalreRen.ResponseCodes.Fail_WebMethodNotSupported;
                            break;
                        case 233:
                            field_1 = global::RalreRen.ResponseCodes.Fail_WhitelistDenied;
                            break;
                        case 234:
                            field_1 = global::RalreRen.ResponseCodes.Notify_CitizenshipNotEnforced;
                            break;
                        case 235:
                            field_1 = global::RalreRen.ResponseCodes.Notify_CitizenshipNotEnforcedPartialNetwork;
                            break;
                        case 236:
                            field_1 = global::RalreRen.ResponseCodes.Notify_CitizenshipNotEnforcedRestOfNetwork;
                            break;
                        case 237:
                            field_1 = global::RalreRen.ResponseCodes.Notify_CitizenshipNotExportedPartialNetwork;
                            break;
                        case 238:
                            field_1 = global::RalreRen.ResponseCodes.Notify_CitizenshipNotExportedRestOfNetwork;
                            break;
                        case 239:
                            field_1 = global::RalreRen.ResponseCodes.Notify_ContractAccepted;
                            break;
                        case 240:
                            field_1 = global::RalreRen.ResponseCodes.Notify_ContractBroken;
                            break;
                        case 241:
                            field_1 = global::RalreRen.ResponseCodes.Notify_ContractNotSigned;
                            break;
                        case 242:
                            field_1 = global::RalreRen.ResponseCodes.Notify_ContractSigned;
                            break;
                        case 243:
                            field_1 = global::RalreRen.ResponseCodes.Notify_CrContractAccepted;
                            break;
                        case 244:
                            field_1 = global::RalreRen.ResponseCodes.Notify_CrContractRejected;
                            break;
                        case 245:
                            field_1 = global::RalreRen.ResponseCodes.Notify_DiplomacyInquiryRecieved;
                            break;
                        case 246:
                            field_1 = global::RalreRen.ResponseCodes.Notify_FactionWarInvitationAccepted;
                            break;
                        case 247:
                            field_1 = global::RalreRen.ResponseCodes.Notify_FactionWarJoinedTeam;
                            break;
                        case 248:
                            field_1 = global::RalreRen.ResponseCodes.Notify_FactionWarTallyEntryProcessed;
                            break;
                        case 249:
                            field_1 = global::RalreRen.ResponseCodes.Notify_FiscalDeniedPartialNetwork;
                            break;
                        case 250:
                            field_1 = global::RalreRen.ResponseCodes.Notify_FiscalDeniedRestOfNetwork;
                            break;
                        case 251:
                            field_1 = global::RalreRen.ResponseCodes.Notify_IntelAdvance;
                            break;
                        case 252:
                            field_1 = global::RalreRen.ResponseCodes.Notify_IntelSecure;
                            break;
                        case 253:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MailDenied;
                            break;
                        case 254:
                            field_1 = global::RalreRen.ResponseCodes.Notify_Mailed;
                            break;
                        case 255:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MailNotice;
                            break;
                        case 256:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MercenariesExchangeLeft;
                            break;
                        case 257:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MercenariesExchangeNoNeedToUpgradeCharacters;
                            break;
                        case 258:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MercenariesExchangeNoUpgrades;
                            break;
                        case 259:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MercenariesExchangeOK;
                            break;
                        case 260:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MercenariesExchangePartialUpgrade;
                            break;
                        case 261:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MilitaryDeniedPartialNetwork;
                            break;
                        case 262:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MilitaryDeniedRestOfNetwork;
                            break;
                        case 263:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MilitarySetPermissionAllow;
                            break;
                        case 264:
                            field_1 = global::RalreRen.ResponseCodes.Notify_MilitarySetPermissionDeny;
                            break;
                        case 265:
                            field_1 = global::RalreRen.ResponseCodes.Notify_UnableToAddPower;
                            break;
                        case 266:
                            field_1 = global::RalreRen.ResponseCodes.Last_Value;
                            break;
                        case 267:
                            field_1 = global::RalreRen.ResponseCodes.Last_Default_0;
                            break;
                        // Any number not listed here, including one from a peer with a newer enum,
                        // throws and aborts the whole message. It is not kept as an unknown value.
                        default:
                            reader.ThrowEnumException(typeof(global::RalreRen.ResponseCodes), value);
                            break;
                    }
                    // The value is assigned only after a successful mapping, so an exception
                    // leaves result as it was.
                    object_instance.result = field_1;
                    break;
                // Unknown field numbers are stored on the instance instead of being skipped. Write
                // methods that call AppendExtensionData can then send them on unchanged.
                default:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.InviteToCompanyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    reader.AppendExtensionData(object_instance);
                    break;
            }
        }
        // An empty message, or one with zero length, still yields a registered default instance
        // rather than null.
        if (object_instance == null)
        {
            object_instance = new global::RalreRen.InviteToCompanyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
        }
        return object_instance;
    }

    /// <summary>
    /// Writes a join_war_request as three varint fields, then any extension data captured on read.
    /// </summary>
    private static void Write(global::RalreRen.join_war_request instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived type would lose its own fields here, so it is
        // rejected with an exception rather than written in part.
        if (instance.GetType() != typeof(global::RalreRen.join_war_request))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.join_war_request), instance.GetType());
        // All three fields are always written, even when zero; no default value is skipped. For
        // example, warid 300 encodes as header byte 0x08 followed by varint bytes 0xAC 0x02.
        long field_1 = instance.warid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field_1, writer);
        long field_2 = instance.factionid;
        // Field numbers 1, 2 and 3 must match those in the Read method below and on the other end
        // of the connection.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field_2, writer);
        // playedFirstBlood is an int, not a bool, on the wire. Any int32 value goes through. A
        // negative value costs 10 bytes, because int32 is sign-extended to 64 bits in a varint.
        int field_3 = instance.playedFirstBlood;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field_3, writer);
        // Extension data is written last, after the known fields. Unknown fields kept from an
        // earlier read therefore reach the next receiver.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a join_war_request using the same field numbers as Write. Fields left out of the
    /// stream keep whatever the instance already held, so merging into a caller-supplied instance
    /// only overwrites the fields that are present.
    /// </summary>
    private static global::RalreRen.join_war_request Read(global::RalreRen.join_war_request object_instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // If a field repeats, the last occurrence wins.
                case 1:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.join_war_request();
                        // The new object is registered before the value is read, so reference
                        // tracking sees the object before its contents.
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    // A value written as int64 by the peer reads back exactly. A larger varint
                    // than int64 allows makes the reader throw.
                    long field_1 = reader.ReadInt64();
                    object_instance.warid = field_1;
                    break;
                case 2:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.join_war_request();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    long field_2 = reader.ReadInt64();
                    object_instance.factionid = field_2;
                    break;
                case 3:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.join_war_request();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    // This must stay an int32 read to match the int32 write. A value outside int32
                    // range from the peer is rejected by the reader, not truncated.
                    int field_3 = reader.ReadInt32();
                    object_instance.playedFirstBlood = field_3;
                    break;
                // Unrecognised field numbers are kept as extension data, so newer peers can add
                // fields without breaking this reader.
                default:
                    if (object_instance == null)
                    {
                        object_instance = new global::RalreRen.join_war_request();
                        global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
                    }
                    reader.AppendExtensionData(object_instance);
                    break;
            }
        }
        // An empty message still returns a fresh, registered instance with warid, factionid and
        // playedFirstBlood at their constructor values.
        if (object_instance == null)
        {
            object_instance = new global::RalreRen.join_war_request();
            global::ProtoBuf.ProtoReader.NoteObject(object_instance, reader);
        }
        return object_instance;
    }
}
