using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Xml.Serialization;
using RalreRen;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Writes a SetWeaponModiferAutoRepairResponse as a single varint field 1 holding the result
    /// code, followed by any extension data kept on the instance. Field 1 is written
    /// unconditionally, so an Ok result still emits the header and a 0.
    /// </summary>
    private static void Write(SetWeaponModiferAutoRepairResponse instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected, because this method
        // writes the fields of this type only.
        if (instance.GetType() != typeof(SetWeaponModiferAutoRepairResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(SetWeaponModiferAutoRepairResponse), instance.GetType());
        // The response is read once, so the switch and the exception in the default branch see the
        // same value.
        ResponseCodes value = instance.response;
        // The field header is written before the switch picks a value. If the default branch
        // throws, dest already holds a header for field 1 with no payload after it, so the output
        // cannot be used once that exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each enum member is mapped to its wire number explicitly rather than cast. The numbers
        // do not follow the order of the cases: 110 to 116 come after 123, 121 and 122 come after
        // 116, and 117 to 120 and 127 to 149 are never written. Any new member needs its own case
        // here, or it will reach the default branch.
        switch (value)
        {
            case ResponseCodes.Ok:
                // Ok maps to 0, which is the value written for a successful result.
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case ResponseCodes.InvalidServerOperation:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case ResponseCodes.InvalidServerLogOn:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case ResponseCodes.InvalidServerLogin:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            case ResponseCodes.InvalidServerFull:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case ResponseCodes.InvalidServerCapacity:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case ResponseCodes.InvalidPuid:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            case ResponseCodes.InvalidServerTrackingData:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            case ResponseCodes.InvalidUSN:
                ProtoWriter.WriteInt32((int)8, dest);
                break;
            case ResponseCodes.InvalidServerTransaction:
                ProtoWriter.WriteInt32((int)9, dest);
                break;
            case ResponseCodes.InvalidServerVerification:
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case ResponseCodes.InvalidServerCrossPlay:
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            case ResponseCodes.InvalidServerEquip:
                ProtoWriter.WriteInt32((int)12, dest);
                break;
            case ResponseCodes.InvalidServerUnEquip:
                ProtoWriter.WriteInt32((int)13, dest);
                break;
            case ResponseCodes.InvalidServerLoadout:
                ProtoWriter.WriteInt32((int)14, dest);
                break;
            case ResponseCodes.InvalidServerMisc:
                ProtoWriter.WriteInt32((int)15, dest);
                break;
            case ResponseCodes.InvalidServerSystem:
                ProtoWriter.WriteInt32((int)16, dest);
                break;
            case ResponseCodes.InvalidServerReward:
                ProtoWriter.WriteInt32((int)17, dest);
                break;
            case ResponseCodes.InvalidServerRequest:
                ProtoWriter.WriteInt32((int)18, dest);
                break;
            case ResponseCodes.InvalidServerData:
                ProtoWriter.WriteInt32((int)19, dest);
                break;
            case ResponseCodes.InvalidXuid:
                ProtoWriter.WriteInt32((int)20, dest);
                break;
            case ResponseCodes.InvalidServerGamercard:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            case ResponseCodes.InvalidServerStats:
                ProtoWriter.WriteInt32((int)22, dest);
                break;
            case ResponseCodes.InvalidServerXPEmblem:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case ResponseCodes.InvalidServerPendingUnlocks:
                ProtoWriter.WriteInt32((int)24, dest);
                break;
            case ResponseCodes.InvalidServerClanData:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case ResponseCodes.InvalidServerClanXPGP:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            case ResponseCodes.InvalidServerConvoy:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            case ResponseCodes.InvalidServerGMR:
                ProtoWriter.WriteInt32((int)28, dest);
                break;
            case ResponseCodes.InvalidServerStandingUpdate:
                ProtoWriter.WriteInt32((int)29, dest);
                break;
            case ResponseCodes.InvalidServerGUD:
                ProtoWriter.WriteInt32((int)30, dest);
                break;
            case ResponseCodes.InvalidServerCareerLevel:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            case ResponseCodes.InvalidServerConfigSetting:
                ProtoWriter.WriteInt32((int)32, dest);
                break;
            case ResponseCodes.InvalidServerPersistentPack:
                ProtoWriter.WriteInt32((int)33, dest);
                break;
            case ResponseCodes.InvalidServerTitleMessage:
                ProtoWriter.WriteInt32((int)34, dest);
                break;
            case ResponseCodes.InvalidServerInventory:
                ProtoWriter.WriteInt32((int)35, dest);
                break;
            case ResponseCodes.InvalidServerAttachmentLoadout:
                ProtoWriter.WriteInt32((int)36, dest);
                break;
            case ResponseCodes.InvalidServerData_EmptyUser:
                ProtoWriter.WriteInt32((int)37, dest);
                break;
            case ResponseCodes.InvalidServerData_BadLoadoutBlob:
                ProtoWriter.WriteInt32((int)38, dest);
                break;
            case ResponseCodes.InvalidServerData_BadMembershipBlob:
                ProtoWriter.WriteInt32((int)39, dest);
                break;
            case ResponseCodes.InvalidServerData_TitleData:
                ProtoWriter.WriteInt32((int)40, dest);
                break;
            case ResponseCodes.InvalidServerData_UserData:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case ResponseCodes.InvalidServerData_UserProfileBlob:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case ResponseCodes.InvalidServerData_LoadEmptyMembership:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case ResponseCodes.InvalidServerData_UploadBlankMembership:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case ResponseCodes.InvalidServerData_GetVersion:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            case ResponseCodes.InvalidServerData_EndianMismatch:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            case ResponseCodes.InvalidServerData_DataDecompressionFailed:
                ProtoWriter.WriteInt32((int)47, dest);
                break;
            case ResponseCodes.InvalidServerData_DataDecryptionFailed:
                ProtoWriter.WriteInt32((int)48, dest);
                break;
            case ResponseCodes.InvalidServerData_BadPlayCredits:
                ProtoWriter.WriteInt32((int)49, dest);
                break;
            case ResponseCodes.InvalidServerData_BadUpFlags:
                ProtoWriter.WriteInt32((int)50, dest);
                break;
            case ResponseCodes.InvalidServerData_ShimmedDataInconsistency:
                ProtoWriter.WriteInt32((int)51, dest);
                break;
            case ResponseCodes.InvalidServerData_ShimmedDataVersion:
                ProtoWriter.WriteInt32((int)52, dest);
                break;
            case ResponseCodes.BlankAchievementData:
                ProtoWriter.WriteInt32((int)53, dest);
                break;
            case ResponseCodes.BlankTitleMessageData:
                ProtoWriter.WriteInt32((int)54, dest);
                break;
            case ResponseCodes.BlankInventoryData:
                ProtoWriter.WriteInt32((int)55, dest);
                break;
            case ResponseCodes.BlankEquipmentLoadoutData:
                ProtoWriter.WriteInt32((int)56, dest);
                break;
            case ResponseCodes.BlankUserProfileData:
                ProtoWriter.WriteInt32((int)57, dest);
                break;
            case ResponseCodes.BlankGameRoomData:
                ProtoWriter.WriteInt32((int)58, dest);
                break;
            case ResponseCodes.BlankRecentUserList:
                ProtoWriter.WriteInt32((int)59, dest);
                break;
            case ResponseCodes.BlankClanRecruitingData:
                ProtoWriter.WriteInt32((int)60, dest);
                break;
            case ResponseCodes.PermissionNotAllowed:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case ResponseCodes.PermissonImproperPartyLogin:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case ResponseCodes.PermissonNotInWhitelist:
                ProtoWriter.WriteInt32((int)63, dest);
                break;
            case ResponseCodes.PermissionNotInBlacklist:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case ResponseCodes.PermissionNotFriend:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case ResponseCodes.Failure:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case ResponseCodes.InvalidServerData_InvalidSession:
                ProtoWriter.WriteInt32((int)67, dest);
                break;
            case ResponseCodes.FailureModeratorResponse:
                ProtoWriter.WriteInt32((int)68, dest);
                break;
            case ResponseCodes.GameOwnershipError:
                ProtoWriter.WriteInt32((int)69, dest);
                break;
            case ResponseCodes.InvalidServerData_ExceedsMaxSize:
                ProtoWriter.WriteInt32((int)70, dest);
                break;
            case ResponseCodes.RankInvalid:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            case ResponseCodes.LevelInvalid:
                ProtoWriter.WriteInt32((int)72, dest);
                break;
            case ResponseCodes.PromotionInvalid:
                ProtoWriter.WriteInt32((int)73, dest);
                break;
            case ResponseCodes.ExpInvalid:
                ProtoWriter.WriteInt32((int)74, dest);
                break;
            case ResponseCodes.ExceedsStorageAllocation:
                ProtoWriter.WriteInt32((int)75, dest);
                break;
            case ResponseCodes.InvalidServerData_FailBinaryDeserialization:
                ProtoWriter.WriteInt32((int)76, dest);
                break;
            case ResponseCodes.ClientVersionMismatch:
                ProtoWriter.WriteInt32((int)77, dest);
                break;
            case ResponseCodes.InvalidServerData_AchievementData:
                ProtoWriter.WriteInt32((int)78, dest);
                break;
            case ResponseCodes.InvalidServerData_MpAbilitySetBlob:
                ProtoWriter.WriteInt32((int)79, dest);
                break;
            case ResponseCodes.InvalidServerData_CampaignProgressBlob:
                ProtoWriter.WriteInt32((int)80, dest);
                break;
            case ResponseCodes.CLDVMismatch:
                ProtoWriter.WriteInt32((int)81, dest);
                break;
            case ResponseCodes.MPCheatAttempt:
                ProtoWriter.WriteInt32((int)82, dest);
                break;
            case ResponseCodes.MP_Currency_Invalid_Amount:
                ProtoWriter.WriteInt32((int)83, dest);
                break;
            case ResponseCodes.MP_Group_Too_Large:
                ProtoWriter.WriteInt32((int)84, dest);
                break;
            case ResponseCodes.MP_Not_Enough_Credits:
                ProtoWriter.WriteInt32((int)85, dest);
                break;
            case ResponseCodes.InvalidServerData_ConsumableData:
                ProtoWriter.WriteInt32((int)86, dest);
                break;
            case ResponseCodes.InvalidServerData_ModifierData:
                ProtoWriter.WriteInt32((int)87, dest);
                break;
            case ResponseCodes.InvalidServerData_WeaponData:
                ProtoWriter.WriteInt32((int)88, dest);
                break;
            case ResponseCodes.MP_Purchase_Already_Owned:
                ProtoWriter.WriteInt32((int)89, dest);
                break;
            case ResponseCodes.InvalidServerData_StandingBlob:
                ProtoWriter.WriteInt32((int)90, dest);
                break;
            case ResponseCodes.InvalidServerData_SPStatsBlob:
                ProtoWriter.WriteInt32((int)91, dest);
                break;
            case ResponseCodes.InvalidServerData_MPStatsBlob:
                ProtoWriter.WriteInt32((int)92, dest);
                break;
            case ResponseCodes.InvalidServerData_GlobalStatsBlob:
                ProtoWriter.WriteInt32((int)93, dest);
                break;
            case ResponseCodes.InvalidServerData_TrackingBlob:
                ProtoWriter.WriteInt32((int)94, dest);
                break;
            case ResponseCodes.InvalidServerData_ClanXpgpBlob:
                ProtoWriter.WriteInt32((int)95, dest);
                break;
            case ResponseCodes.InvalidServerData_GMRConvoyBlob:
                ProtoWriter.WriteInt32((int)96, dest);
                break;
            case ResponseCodes.InvalidServerData_ConfigSettingBlob:
                ProtoWriter.WriteInt32((int)97, dest);
                break;
            case ResponseCodes.InvalidServerData_VsrXPBlob:
                ProtoWriter.WriteInt32((int)98, dest);
                break;
            case ResponseCodes.InvalidServerData_GUDBlob:
                ProtoWriter.WriteInt32((int)99, dest);
                break;
            case ResponseCodes.InvalidServerData_CareerLevelBlob:
                ProtoWriter.WriteInt32((int)100, dest);
                break;
            case ResponseCodes.InvalidServerData_PersistentPackBlob:
                ProtoWriter.WriteInt32((int)101, dest);
                break;
            case ResponseCodes.InvalidServerData_DynamicDataBlob:
                ProtoWriter.WriteInt32((int)102, dest);
                break;
            case ResponseCodes.InvalidServerData_MPEntitlementBlob:
                ProtoWriter.WriteInt32((int)103, dest);
                break;
            case ResponseCodes.InvalidServerData_PermissionSettingBlob:
                ProtoWriter.WriteInt32((int)104, dest);
                break;
            case ResponseCodes.InvalidServerData_InventoryBlob:
                ProtoWriter.WriteInt32((int)105, dest);
                break;
            case ResponseCodes.InvalidServerData_AttachmentLoadoutBlob:
                ProtoWriter.WriteInt32((int)106, dest);
                break;
            case ResponseCodes.InvalidServerData_PackBlob:
                ProtoWriter.WriteInt32((int)107, dest);
                break;
            case ResponseCodes.InvalidServerData_VirtualWallet:
                ProtoWriter.WriteInt32((int)108, dest);
                break;
            case ResponseCodes.MP_Duplicate_Purchase:
                ProtoWriter.WriteInt32((int)109, dest);
                break;
            case ResponseCodes.InvalidServerData_VehiclePurchaseData:
                // This case sits out of numeric order: VehiclePurchaseData goes out as 123, not as
                // the 110 that its position in the list would suggest. The case order has no
                // effect on the output, but the number written does. A peer reading this field
                // decodes by number, so changing 123 would make it report a different code.
                ProtoWriter.WriteInt32((int)123, dest);
                break;
            case ResponseCodes.InvalidServerData_BlueprintWallet:
                ProtoWriter.WriteInt32((int)110, dest);
                break;
            case ResponseCodes.InvalidServerData_HealthCondition:
                ProtoWriter.WriteInt32((int)111, dest);
                break;
            case ResponseCodes.MP_feature_is_disabled:
                ProtoWriter.WriteInt32((int)112, dest);
                break;
            case ResponseCodes.MP_silver_buff_data_invalid:
                ProtoWriter.WriteInt32((int)113, dest);
                break;
            case ResponseCodes.MP_silver_buff_not_found:
                ProtoWriter.WriteInt32((int)114, dest);
                break;
            case ResponseCodes.MP_silver_buff_activated:
                ProtoWriter.WriteInt32((int)115, dest);
                break;
            case ResponseCodes.MP_silver_buff_not_activated:
                ProtoWriter.WriteInt32((int)116, dest);
                break;
            case ResponseCodes.MP_weapon_not_unlocked:
                // 121 and 122 are listed straight after 116. Nothing in this switch writes 117 to
                // 120.
                ProtoWriter.WriteInt32((int)121, dest);
                break;
            case ResponseCodes.MP_consumable_not_unlocked:
                ProtoWriter.WriteInt32((int)122, dest);
                break;
            case ResponseCodes.InvalidServerData_MpOrderQueueBlob:
                // MpOrderQueueBlob goes out as 268, the highest number in this switch, even though
                // it is listed between 122 and 124. As a varint, 268 takes two bytes (0x8C 0x02).
                // Every value from 0 to 127 fits in one byte.
                ProtoWriter.WriteInt32((int)268, dest);
                break;
            case ResponseCodes.InvalidServerData_BannedBy:
                ProtoWriter.WriteInt32((int)124, dest);
                break;
            case ResponseCodes.InvalidServerData_BadRefreshRate:
                ProtoWriter.WriteInt32((int)125, dest);
                break;
            case ResponseCodes.MP_User_Control_Settings_Too_Small:
                ProtoWriter.WriteInt32((int)126, dest);
                break;
            case ResponseCodes.MP_Group_Reward_Already_Receive:
                // The numbering jumps from 126 to 150 here. Every value from here on is written in
                // order, up to 267.
                ProtoWriter.WriteInt32((int)150, dest);
                break;
            case ResponseCodes.MP_Group_Reward_Too_Large:
                ProtoWriter.WriteInt32((int)151, dest);
                break;
            case ResponseCodes.MP_Group_Reward_Grab_Failed:
                ProtoWriter.WriteInt32((int)152, dest);
                break;
            case ResponseCodes.MP_Group_Already_Exists:
                ProtoWriter.WriteInt32((int)153, dest);
                break;
            case ResponseCodes.MP_Group_Already_In_A_Group:
                ProtoWriter.WriteInt32((int)154, dest);
                break;
            case ResponseCodes.MP_Group_Friend_Not_In_Group:
                ProtoWriter.WriteInt32((int)155, dest);
                break;
            case ResponseCodes.MP_Group_Friend_Already_In_Group:
                ProtoWriter.WriteInt32((int)156, dest);
                break;
            case ResponseCodes.MP_Group_Member_Is_Host:
                ProtoWriter.WriteInt32((int)157, dest);
                break;
            case ResponseCodes.MP_Difficulty_Coop:
                ProtoWriter.WriteInt32((int)158, dest);
                break;
            case ResponseCodes.MP_Difficulty_QuickFix:
                ProtoWriter.WriteInt32((int)159, dest);
                break;
            case ResponseCodes.MP_Difficulty_Pro:
                ProtoWriter.WriteInt32((int)160, dest);
                break;
            case ResponseCodes.MP_Bank_Not_Found:
                ProtoWriter.WriteInt32((int)161, dest);
                break;
            case ResponseCodes.MP_Bank_Invalid_Amount:
                ProtoWriter.WriteInt32((int)162, dest);
                break;
            case ResponseCodes.MP_Item_Invalid_Quantity:
                ProtoWriter.WriteInt32((int)163, dest);
                break;
            case ResponseCodes.MP_Not_Enough_Bank_Fund:
                ProtoWriter.WriteInt32((int)164, dest);
                break;
            case ResponseCodes.MP_Material_Already_Crafted:
                ProtoWriter.WriteInt32((int)165, dest);
                break;
            case ResponseCodes.MP_Blueprint_Collected:
                ProtoWriter.WriteInt32((int)166, dest);
                break;
            case ResponseCodes.MP_Blueprint_Not_Found:
                ProtoWriter.WriteInt32((int)167, dest);
                break;
            case ResponseCodes.MP_Not_Enough_Blueprint:
                ProtoWriter.WriteInt32((int)168, dest);
                break;
            case ResponseCodes.MP_Not_Enough_Material:
                ProtoWriter.WriteInt32((int)169, dest);
                break;
            case ResponseCodes.MP_Health_Xp_Too_Many_Contracts:
                ProtoWriter.WriteInt32((int)170, dest);
                break;
            case ResponseCodes.MP_Health_Level_Too_Low:
                ProtoWriter.WriteInt32((int)171, dest);
                break;
            case ResponseCodes.MP_Health_No_Permission_To_Activate:
                ProtoWriter.WriteInt32((int)172, dest);
                break;
            case ResponseCodes.MP_Fast_Queue_Too_Many_Groups_In_Queue:
                ProtoWriter.WriteInt32((int)173, dest);
                break;
            case ResponseCodes.MP_Buff_Not_Yet_Expired:
                ProtoWriter.WriteInt32((int)174, dest);
                break;
            case ResponseCodes.MP_Buff_Doesnt_Exist:
                ProtoWriter.WriteInt32((int)175, dest);
                break;
            case ResponseCodes.MP_Buff_Doesnt_Satisfy_Condition:
                ProtoWriter.WriteInt32((int)176, dest);
                break;
            case ResponseCodes.MP_Shop_Consumable_Already_Maxed:
                ProtoWriter.WriteInt32((int)177, dest);
                break;
            case ResponseCodes.MP_Parent_Dead_Blueprint_Already_Crafted:
                ProtoWriter.WriteInt32((int)178, dest);
                break;
            case ResponseCodes.MP_Contract_Type_Not_Found:
                ProtoWriter.WriteInt32((int)179, dest);
                break;
            case ResponseCodes.MP_Contract_Not_Found:
                ProtoWriter.WriteInt32((int)180, dest);
                break;
            case ResponseCodes.MP_Contract_Not_Started:
                ProtoWriter.WriteInt32((int)181, dest);
                break;
            case ResponseCodes.MP_Contract_Cannot_Cancel:
                ProtoWriter.WriteInt32((int)182, dest);
                break;
            case ResponseCodes.MP_Contract_Did_Not_Expire:
                ProtoWriter.WriteInt32((int)183, dest);
                break;
            case ResponseCodes.MP_Contract_Rematch_Not_Allowed:
                ProtoWriter.WriteInt32((int)184, dest);
                break;
            case ResponseCodes.MP_Contract_Not_Aborted:
                ProtoWriter.WriteInt32((int)185, dest);
                break;
            case ResponseCodes.MP_Contract_Not_Finished:
                ProtoWriter.WriteInt32((int)186, dest);
                break;
            case ResponseCodes.MP_Contract_Too_Many_Started:
                ProtoWriter.WriteInt32((int)187, dest);
                break;
            case ResponseCodes.MP_Contract_Too_Many_Running:
                ProtoWriter.WriteInt32((int)188, dest);
                break;
            case ResponseCodes.MP_Contract_Not_Bonus:
                ProtoWriter.WriteInt32((int)189, dest);
                break;
            case ResponseCodes.MP_Misc_Duplicate_Unlock:
                ProtoWriter.WriteInt32((int)190, dest);
                break;
            case ResponseCodes.MP_Misc_Duplicate_Call:
                ProtoWriter.WriteInt32((int)191, dest);
                break;
            case ResponseCodes.MP_Misc_Invalid_Reward_Drop_Rate:
                ProtoWriter.WriteInt32((int)192, dest);
                break;
            case ResponseCodes.MP_Misc_Invalid_Reward_Id:
                ProtoWriter.WriteInt32((int)193, dest);
                break;
            case ResponseCodes.MP_Vehicle_Not_Found:
                ProtoWriter.WriteInt32((int)194, dest);
                break;
            case ResponseCodes.MP_Vehicle_Already_Unlocked:
                ProtoWriter.WriteInt32((int)195, dest);
                break;
            case ResponseCodes.MP_Vehicle_Already_Purchased:
                ProtoWriter.WriteInt32((int)196, dest);
                break;
            case ResponseCodes.MP_Vehicle_Not_Unlocked:
                ProtoWriter.WriteInt32((int)197, dest);
                break;
            case ResponseCodes.MP_Vehicle_Not_Purchased:
                ProtoWriter.WriteInt32((int)198, dest);
                break;
            case ResponseCodes.MP_Vehicle_No_Vehicle_Purchased:
                ProtoWriter.WriteInt32((int)199, dest);
                break;
            case ResponseCodes.MP_User_Reward_Data_Stale:
                ProtoWriter.WriteInt32((int)200, dest);
                break;
            case ResponseCodes.MP_User_Reward_Packet_Invalid:
                ProtoWriter.WriteInt32((int)201, dest);
                break;
            case ResponseCodes.MP_User_Reward_Host_Unavailable:
                ProtoWriter.WriteInt32((int)202, dest);
                break;
            case ResponseCodes.MP_User_Reward_Host_Unknown:
                ProtoWriter.WriteInt32((int)203, dest);
                break;
            case ResponseCodes.MP_User_Reward_Game_Ineligible:
                ProtoWriter.WriteInt32((int)204, dest);
                break;
            case ResponseCodes.MP_User_Reward_Duplicate_Submit:
                ProtoWriter.WriteInt32((int)205, dest);
                break;
            case ResponseCodes.MP_User_Reward_Wallet_Full:
                ProtoWriter.WriteInt32((int)206, dest);
                break;
            case ResponseCodes.MP_IMS_Group_Already_Running:
                ProtoWriter.WriteInt32((int)207, dest);
                break;
            case ResponseCodes.MP_IMS_Max_Running_Groups:
                ProtoWriter.WriteInt32((int)208, dest);
                break;
            case ResponseCodes.MP_IMS_Run_Submit_Failed:
                ProtoWriter.WriteInt32((int)209, dest);
                break;
            case ResponseCodes.MP_IMS_Group_Aready_Submitted:
                ProtoWriter.WriteInt32((int)210, dest);
                break;
            case ResponseCodes.MP_IMS_Run_Not_Found:
                ProtoWriter.WriteInt32((int)211, dest);
                break;
            case ResponseCodes.MP_Group_URR_Ineligible:
                ProtoWriter.WriteInt32((int)212, dest);
                break;
            case ResponseCodes.MP_Matchmaking_Group_Already_Running:
                ProtoWriter.WriteInt32((int)213, dest);
                break;
            case ResponseCodes.MP_Matchmaking_Max_Running_Groups:
                ProtoWriter.WriteInt32((int)214, dest);
                break;
            case ResponseCodes.MP_Matchmaking_Run_Submit_Failed:
                ProtoWriter.WriteInt32((int)215, dest);
                break;
            case ResponseCodes.MP_Matchmaking_Run_Not_Found:
                ProtoWriter.WriteInt32((int)216, dest);
                break;
            case ResponseCodes.MP_Matchmaking_Group_Aready_Submited:
                ProtoWriter.WriteInt32((int)217, dest);
                break;
            case ResponseCodes.MP_Stats_Room_ID_Mismatch:
                ProtoWriter.WriteInt32((int)218, dest);
                break;
            case ResponseCodes.MP_Stats_Stale:
                ProtoWriter.WriteInt32((int)219, dest);
                break;
            case ResponseCodes.MP_Invalid_Attachment_Loadout:
                ProtoWriter.WriteInt32((int)220, dest);
                break;
            case ResponseCodes.MP_ModPack_Already_Unlocked:
                ProtoWriter.WriteInt32((int)221, dest);
                break;
            case ResponseCodes.MP_ModPack_Not_Unlocked:
                ProtoWriter.WriteInt32((int)222, dest);
                break;
            case ResponseCodes.MP_ModPack_Not_Purchased:
                ProtoWriter.WriteInt32((int)223, dest);
                break;
            case ResponseCodes.MP_Item_Not_Found:
                ProtoWriter.WriteInt32((int)224, dest);
                break;
            case ResponseCodes.MP_Weapon_Parent_Not_Unlocked:
                ProtoWriter.WriteInt32((int)225, dest);
                break;
            case ResponseCodes.MP_Weapon_Already_Crafted:
                ProtoWriter.WriteInt32((int)226, dest);
                break;
            case ResponseCodes.MP_Weapon_Not_Crafted:
                ProtoWriter.WriteInt32((int)227, dest);
                break;
            case ResponseCodes.MP_Modifier_Not_Unlocked:
                ProtoWriter.WriteInt32((int)228, dest);
                break;
            case ResponseCodes.MP_Weapon_Not_Found:
                ProtoWriter.WriteInt32((int)229, dest);
                break;
            case ResponseCodes.MP_Modifier_Not_Found:
                ProtoWriter.WriteInt32((int)230, dest);
                break;
            case ResponseCodes.MP_Slot_Not_Found:
                ProtoWriter.WriteInt32((int)231, dest);
                break;
            case ResponseCodes.MP_Consumable_Not_Found:
                ProtoWriter.WriteInt32((int)232, dest);
                break;
            case ResponseCodes.MP_Weapon_Mod_Not_Found:
                ProtoWriter.WriteInt32((int)233, dest);
                break;
            case ResponseCodes.MP_Weapon_Rank_Too_Low:
                ProtoWriter.WriteInt32((int)234, dest);
                break;
            case ResponseCodes.MP_Weapon_Rank_Too_High:
                ProtoWriter.WriteInt32((int)235, dest);
                break;
            case ResponseCodes.MP_Weapon_Class_Mismatch:
                ProtoWriter.WriteInt32((int)236, dest);
                break;
            case ResponseCodes.MP_Squad_Match_Char_Dead:
                ProtoWriter.WriteInt32((int)237, dest);
                break;
            case ResponseCodes.MP_Squad_Model_Mismatch:
                ProtoWriter.WriteInt32((int)238, dest);
                break;
            case ResponseCodes.MP_Char_Stale:
                ProtoWriter.WriteInt32((int)239, dest);
                break;
            case ResponseCodes.MP_Mod_Stale:
                ProtoWriter.WriteInt32((int)240, dest);
                break;
            case ResponseCodes.MP_Modslot_Not_Unlocked:
                ProtoWriter.WriteInt32((int)241, dest);
                break;
            case ResponseCodes.MP_Mod_Not_Unlocked:
                ProtoWriter.WriteInt32((int)242, dest);
                break;
            case ResponseCodes.MP_Weapon_Modslot_Not_Unlocked:
                ProtoWriter.WriteInt32((int)243, dest);
                break;
            case ResponseCodes.MP_Slot_Already_Occupied:
                ProtoWriter.WriteInt32((int)244, dest);
                break;
            case ResponseCodes.MP_Slot_Mismatch:
                ProtoWriter.WriteInt32((int)245, dest);
                break;
            case ResponseCodes.MP_Item_Not_Owned:
                ProtoWriter.WriteInt32((int)246, dest);
                break;
            case ResponseCodes.MP_Bad_Item_Type:
                ProtoWriter.WriteInt32((int)247, dest);
                break;
            case ResponseCodes.MP_Item_Already_Owned:
                ProtoWriter.WriteInt32((int)248, dest);
                break;
            case ResponseCodes.MP_Pack_Blew_Budget:
                ProtoWriter.WriteInt32((int)249, dest);
                break;
            case ResponseCodes.MP_Pack_Not_Found:
                ProtoWriter.WriteInt32((int)250, dest);
                break;
            case ResponseCodes.MP_Pack_Not_Yet_Unlocked:
                ProtoWriter.WriteInt32((int)251, dest);
                break;
            case ResponseCodes.MP_Config_Not_Found:
                ProtoWriter.WriteInt32((int)252, dest);
                break;
            case ResponseCodes.MP_ExtData_Not_Found:
                ProtoWriter.WriteInt32((int)253, dest);
                break;
            case ResponseCodes.MP_Appearance_Not_Found:
                ProtoWriter.WriteInt32((int)254, dest);
                break;
            case ResponseCodes.MP_Quickslot_Not_Found:
                ProtoWriter.WriteInt32((int)255, dest);
                break;
            case ResponseCodes.MP_Not_A_Bundle:
                ProtoWriter.WriteInt32((int)256, dest);
                break;
            case ResponseCodes.MP_Template_Not_Found:
                ProtoWriter.WriteInt32((int)257, dest);
                break;
            case ResponseCodes.MP_Template_Not_Unlocked:
                ProtoWriter.WriteInt32((int)258, dest);
                break;
            case ResponseCodes.MP_Template_Not_Owned:
                ProtoWriter.WriteInt32((int)259, dest);
                break;
            case ResponseCodes.MP_Already_In_Group:
                ProtoWriter.WriteInt32((int)260, dest);
                break;
            case ResponseCodes.MP_Already_In_Queue:
                ProtoWriter.WriteInt32((int)261, dest);
                break;
            case ResponseCodes.MP_Order_Not_Found:
                ProtoWriter.WriteInt32((int)262, dest);
                break;
            case ResponseCodes.MP_Order_Not_Completed_Yet:
                ProtoWriter.WriteInt32((int)263, dest);
                break;
            case ResponseCodes.MP_Order_Sequence_Incorrect:
                ProtoWriter.WriteInt32((int)264, dest);
                break;
            case ResponseCodes.MP_Order_Collect_Failed:
                ProtoWriter.WriteInt32((int)265, dest);
                break;
            case ResponseCodes.MP_Order_Queue_Full:
                ProtoWriter.WriteInt32((int)266, dest);
                break;
            case ResponseCodes.MP_Not_Enough_Material_And_Credits:
                ProtoWriter.WriteInt32((int)267, dest);
                break;
            default:
                // Any ResponseCodes value without a case ends up here, including integers cast to
                // the enum that match no declared member. The write fails instead of sending a
                // number the reader may not know.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }

        // This step runs only after field 1 has been written. It appends any fields the instance
        // carried that this layout does not define, so they are written out again rather than
        // dropped.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
