public sealed partial class MySerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one reply as six required varint fields in ascending field order, followed by any
    /// kept extension data. Each field is read into a local first and then written as a header plus
    /// a value. The header byte is (field &lt;&lt; 3) | 0 for varint, so field 1 gives 0x08 and
    /// field 6 gives 0x30. An unknown result code throws partway through, leaving dest holding
    /// partial output.
    /// </summary>
    private static void Write(global::RalreRen.query_war_statistic_response obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only this exact type is accepted. A subclass is refused here, before anything is
        // written, because its own members would be silently dropped by this field list.
        if (obj.GetType() != typeof(global::RalreRen.query_war_statistic_response)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::RalreRen.query_war_statistic_response), obj.GetType());
        var tmp0 = obj.msg;
        // The header for field 1 goes out before the enum is checked. If the default branch
        // throws, dest already holds this header with no value after it, so the caller must throw
        // away the whole buffer rather than reuse it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each known enum member is mapped by name to a fixed wire number, rather than cast from
        // its underlying value. The bytes therefore depend on this table, not on how the enum is
        // declared. Adding a member without adding a case here makes every reply that carries it
        // fail at the default branch.
        switch (tmp0)
        {
            // Success is written as 0. A zero code costs one byte after the header, giving 0x08
            // 0x00.
            case global::RalreRen.ResponseCodes.Common_Success:
              // Values 0 to 127 fit in one varint byte, so most of the codes in this table take a
              // single byte after the header.
              global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
              break;
            case global::RalreRen.ResponseCodes.Common_Error:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
              break;
            case global::RalreRen.ResponseCodes.Common_DatabaseError:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
              break;
            case global::RalreRen.ResponseCodes.Common_InvalidRequest:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
              break;
            case global::RalreRen.ResponseCodes.Common_TimestampError:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
              break;
            case global::RalreRen.ResponseCodes.Common_Cheater:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
              break;
            case global::RalreRen.ResponseCodes.Common_ConnectionLost:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
              break;
            case global::RalreRen.ResponseCodes.Query_MailDeliverFailed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
              break;
            case global::RalreRen.ResponseCodes.Vote_Already_Voted:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
              break;
            case global::RalreRen.ResponseCodes.Vote_Unexist:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
              break;
            case global::RalreRen.ResponseCodes.Vote_InPrivateRoom:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
              break;
            case global::RalreRen.ResponseCodes.Vote_TooManyProposals:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
              break;
            case global::RalreRen.ResponseCodes.Vote_NoRight:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
              break;
            case global::RalreRen.ResponseCodes.Vote_NoFriends:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
              break;
            case global::RalreRen.ResponseCodes.Vote_NoFriendRole:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
              break;
            case global::RalreRen.ResponseCodes.Uwar_successInstalled:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
              break;
            case global::RalreRen.ResponseCodes.Uwar_originInstalled:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
              break;
            case global::RalreRen.ResponseCodes.Uwar_maxLevelReached:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
              break;
            case global::RalreRen.ResponseCodes.Uwar_occupiedNotInstall:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
              break;
            case global::RalreRen.ResponseCodes.Uwar_dbtypeNotMatch:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
              break;
            case global::RalreRen.ResponseCodes.Create_Role_Nickname_Format_Error:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
              break;
            case global::RalreRen.ResponseCodes.Create_Role_Nickname_Too_Long:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
              break;
            case global::RalreRen.ResponseCodes.Create_Role_Nickname_Duplicated:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
              break;
            case global::RalreRen.ResponseCodes.Create_Role_Nickname_Sensitive_Characters:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
              break;
            case global::RalreRen.ResponseCodes.Password_Protected_Login_Err:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
              break;
            case global::RalreRen.ResponseCodes.Equip_Something2Up:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
              break;
            case global::RalreRen.ResponseCodes.Use_Equip_item_Up:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
              break;
            case global::RalreRen.ResponseCodes.Record_Inform_Client:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_combine_start:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_combine_done:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_MiningAppear_attack:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_MiningAppear_defense:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_MiningOccupy_attack:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_MiningOccupy_defense:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlphaAppear_attack:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlphaAppear_defense:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlphaOccupy_attack:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlphaOccupy_defense:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlaiAppear_attack:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlaiAppear_defense:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlaiOccupy_attack:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlaiOccupy_defense:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Mining_archive:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Alaiasset_archive:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Power_get:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Power_used:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AP_get:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AP_used:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Mission_complete:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlphaSeizure:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlphaLoss:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlaiSeizure:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AlaiLoss:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_MiningSeizure:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_MiningLoss:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AquamineSeizure:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AquamineLoss:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Battle_win:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Battle_loss:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Battle_Infantry_lost:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Battle_Vehicle_lost:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Battle_Plane_lost:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Useritem_new:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Useritem_used:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_ShopBuy:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Reinforcement_return:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_defense_success:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_defense_failed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_capture_success:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Capture_failed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Captured:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_withdraw_reinforce:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Equip_Got_Up:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_levelup:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Power_UP:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Armor_UP:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Beat_credits:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Beat_exp:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_security_setting:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_Gradeup_attack_inform:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_WarBattleOccupy:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_WarBattleAppear:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_WarBattleLoss:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_WarBattleReceive:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_WarRandomServerOpen:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AddFriend:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AcceptFriend:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_DelFriend:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_RecvMoney:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_repleaceRadar_sucess:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_repleaceRadar_faield:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AutoBattleAdditionConsume:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AutoRenewAttributeAdditionConsume:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AutoRenewEquipAdditionConsume:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AutoExchangeRadarAdditionConsume:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AutoExchangeExploringCardAdditionConsume:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AutoExpeditingAdditionConsume:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_AutoMutiExchangeExploringCardAdditionConsume:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_money_change:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_power_change:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)99, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_battle_complete:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)100, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_aerofighter_hit_tanker:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_tanker_blocked_aerofighter:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_tanker_went_down:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_supershield_maintain:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_chain_break:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_adventure_complete:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_adventure_drop_luckyitem:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_changeposition_accept:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_changeposition_refuse:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
              break;
            // This member is written as 123 even though it sits between the cases for 109 and 110.
            // Wire numbers follow this table, not the order of the cases, so a new case must not
            // be numbered from its position in the list.
            case global::RalreRen.ResponseCodes.Notification_battle_canwresult:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)123, dest);
              break;
            // The run resumes at 110 here and goes on through 116. The numbers 117 to 120 are
            // given to no member in this table.
            case global::RalreRen.ResponseCodes.Notification_battle_defensefailed_becaseintank:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_exchange_card_success:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_exchange_card_faield:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)112, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_troops_changed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)113, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_auto_refit_change:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)114, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_assemble_join:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)115, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_assemble_quit:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)116, dest);
              break;
            // These two members jump to 121 and 122, which skips the unused 117 to 120.
            case global::RalreRen.ResponseCodes.Notification_rorbury_unlock_aichilling_timeout:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)121, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_rorbury_unlock_aichilling_retention:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)122, dest);
              break;
            // This member is written as 268, which is above ServerError at 267, even though it
            // sits in the 12x block. It takes two varint bytes, 0x8C 0x02.
            case global::RalreRen.ResponseCodes.Notification_pickup_success:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)268, dest);
              break;
            // The run continues at 124 to 126 after the out-of-order 123 and 268 entries above.
            case global::RalreRen.ResponseCodes.Notification_worldchampion_aerofighter_complete:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)124, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_worldchampion_aerofighter_tocentre:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)125, dest);
              break;
            case global::RalreRen.ResponseCodes.Notification_levelup_reborn:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)126, dest);
              break;
            // This block starts at 150. The numbers 127 to 149 are given to no member here, so a
            // reader meeting one of them cannot map it back through this table.
            case global::RalreRen.ResponseCodes.Data_Query_Line_Communication_Failed:
              // 150 is at least 128, so from here on every code takes two varint bytes. For
              // example, 150 becomes 0x96 0x01.
              global::ProtoBuf.ProtoWriter.WriteInt32((int)150, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_Parameter_Illegal:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)151, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_NoRankingInformation:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)152, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_NoCompletedMissionInformation:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)153, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_NoServerProperties:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)154, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_MilitaryDataErr:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)155, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_AlaisDataErr:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)156, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_AlphaDataErr:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)157, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_IntelligenceDataErr:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)158, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_NoAvailableAlliances:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)159, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_MineNoFind:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)160, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_EnemyNoFind:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)161, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_AlliesNoFind:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)162, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_ManyFactionDataChanges:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)163, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_CollectLimits:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)164, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_Nonexistent:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)165, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_NoAnswer:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)166, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_Repeat:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)167, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_AnswerIllegal:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)168, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_AnswerCorrect:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)169, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_BanYourOuted:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)170, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_ClickTooQuickly:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)171, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_LittleContribution:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)172, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_RepeatAppearFromYouBan:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)173, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_ScoreRanOut:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)174, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Query_TitleNot:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)175, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Buildup_Battery_Shortage:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)176, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Buildup_Time_Too_Short:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)177, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Reinforce_Time_Too_Short:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)178, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Speedup_Processing:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)179, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Speedup_Speeding_Now:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)180, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Speedup_Speed_Completed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)181, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Speedup_Already_Complete:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)182, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Neutral_Upgrade_Is_Not_In_Time:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)183, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Neutral_Under_Repair:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)184, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Neutral_Reinforcement_Not_Here:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)185, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Neutral_Reinforcement_Not_There:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)186, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_New_Main_Version_Not_Upgrade:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)187, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Material_Inssufficient:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)188, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Neturlize_Please_Wait_After_Use:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)189, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_war_isover:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)190, dest);
              break;
            case global::RalreRen.ResponseCodes.Person_Need_Discount:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)191, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Reinforcement_Stationed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)192, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Capacity_Insufficient:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)193, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Power_Insufficient:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)194, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_AP_Insufficient:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)195, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Weapon_CD_In_Progress:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)196, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Timingcollecting:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)197, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_AlaisAddConditionTimeout:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)198, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Newbieducestate:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)199, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Cmd_Cannt_Use_In_Guid:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)200, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Cmd_Cannt_Use_In_Alpha:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Illegal_Global_Mail:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Throbbing_Reinforcement:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)203, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_SendMoney_No_Money:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)204, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_SendMoney_To_Yourself:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)205, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Triennium_Is_Ok:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)206, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Triennium_Bax:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)207, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Triennium_Get_NoFind:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)208, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Triennium_Get_Repeat_Find:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)209, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Triennium_Get_Not_Find:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)210, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Triennium_Get_Time_Overflow:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)211, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Rename_Success:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)212, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Rename_Rejected:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)213, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Rename_Credits_Not_Enough:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)214, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Rename_Time_Inssuficence:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)215, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Rename_Try_Again:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)216, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Rename_Successful:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)217, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Rename_Request_Failed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)218, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Reinforcement_Operation_Rate_Limit:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)219, dest);
              break;
            case global::RalreRen.ResponseCodes.ChestKey_Buy_Failed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)220, dest);
              break;
            case global::RalreRen.ResponseCodes.ChestKey_Buy_Success:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)221, dest);
              break;
            case global::RalreRen.ResponseCodes.ChestKey_Cannot_Buy_In_BirthProtect:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)222, dest);
              break;
            case global::RalreRen.ResponseCodes.ChestKey_Cannot_Buy_In_Alliance_War_Notice:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)223, dest);
              break;
            case global::RalreRen.ResponseCodes.ChestKey_Cannot_Buy_In_War_Start_Min:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)224, dest);
              break;
            case global::RalreRen.ResponseCodes.ChestKey_Cannot_Buy_In_War:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)225, dest);
              break;
            case global::RalreRen.ResponseCodes.Oil_Buy_Success:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)226, dest);
              break;
            case global::RalreRen.ResponseCodes.Oil_Buy_Failed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)227, dest);
              break;
            case global::RalreRen.ResponseCodes.Oil_Buy_Ammocaplimit:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)228, dest);
              break;
            case global::RalreRen.ResponseCodes.Oil_Buy_CD:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)229, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Send_Package_Error:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)230, dest);
              break;
            case global::RalreRen.ResponseCodes.Data_Send_Sequence_Error:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)231, dest);
              break;
            case global::RalreRen.ResponseCodes.Oil_GacApplay_Success:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)232, dest);
              break;
            case global::RalreRen.ResponseCodes.Assanult_Corp_Time_Lay:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)233, dest);
              break;
            case global::RalreRen.ResponseCodes.Assanult_Corp_Upgraded:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)234, dest);
              break;
            case global::RalreRen.ResponseCodes.Assanult_Faction_Not_Exist:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)235, dest);
              break;
            case global::RalreRen.ResponseCodes.Mining_Not_Mining:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)236, dest);
              break;
            case global::RalreRen.ResponseCodes.Assanult_Corp_Arrived:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)237, dest);
              break;
            case global::RalreRen.ResponseCodes.Training_Nebula_Level_One:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)238, dest);
              break;
            case global::RalreRen.ResponseCodes.Training_Nebula_Level_Two:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)239, dest);
              break;
            case global::RalreRen.ResponseCodes.Training_Nebula_Level_Three:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)240, dest);
              break;
            case global::RalreRen.ResponseCodes.Training_Nebula_Level_Four:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)241, dest);
              break;
            case global::RalreRen.ResponseCodes.Training_Nebula_Level_Five:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)242, dest);
              break;
            case global::RalreRen.ResponseCodes.Training_Nebula_Level_Six:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)243, dest);
              break;
            case global::RalreRen.ResponseCodes.Training_Nebula_Level_Seven:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)244, dest);
              break;
            case global::RalreRen.ResponseCodes.Query_Newbiedata_Not_Find:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)245, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Chat_Gag:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)246, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Land_Setting_Private:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)247, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Refuse_Landing:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)248, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Is_Not_CanImpeach:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)249, dest);
              break;
            case global::RalreRen.ResponseCodes.player_Luminous_Repair_cd:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)250, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_user_Luminous_time_already:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)251, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Area_Protected:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)252, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Fron_CarriedOut_Mresources:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)253, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_Current_State_Not_Use_This:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)254, dest);
              break;
            // 255 is still two bytes (0xFF 0x01). Crossing 256 does not grow the varint, which
            // only grows again at 16384.
            case global::RalreRen.ResponseCodes.Player_HeroHomeland_Destoryed:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)255, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_HeroHomeland_Occupied_Due:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)256, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_HeroHomeland_Occupied_GarrisonQueueing:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)257, dest);
              break;
            case global::RalreRen.ResponseCodes.Player_HeroHomeland_Occupied_GarrisonFail:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)258, dest);
              break;
            case global::RalreRen.ResponseCodes.NotifyRorbury_Unlock_Aichillingmanifestationtimeout:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)259, dest);
              break;
            case global::RalreRen.ResponseCodes.NotifyRorbury_Unlock_Aichillingmanifestationretention:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)260, dest);
              break;
            case global::RalreRen.ResponseCodes.Finalbattle_Notification_Youaredefeated_Secondtime:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);
              break;
            case global::RalreRen.ResponseCodes.Finalbattle_Notification_DefeatedAndReborn_Secondtime:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)262, dest);
              break;
            case global::RalreRen.ResponseCodes.Finalbattle_Notification_Youaresupreme:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)263, dest);
              break;
            case global::RalreRen.ResponseCodes.Finalbattle_Question:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)264, dest);
              break;
            case global::RalreRen.ResponseCodes.DoubleBloodEvent_ReceiveBlueChest_Info:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)265, dest);
              break;
            case global::RalreRen.ResponseCodes.DoubleBloodEvent_ReceiveGoldChest_Info:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)266, dest);
              break;
            // ServerError is written as 267, which is 0x8B 0x02 on the wire. That is not the
            // highest number in the table, because the entry for 268 appears earlier.
            case global::RalreRen.ResponseCodes.ServerError:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)267, dest);
              break;
            // Any value outside the listed members is refused. This covers an integer cast into
            // the enum, and any member that has no case here.
            default:
              // ThrowEnumException raises an error, so the fields after this one are never
              // written. The field 1 header already written makes the partial output unusable.
              global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
              // Reached only if the call above returns, and nothing past it depends on that
              // happening.
              break;
        }
        // factionId is written through WriteInt64 as a plain varint. Non-negative ids take one to
        // nine bytes, and any negative id takes the full ten bytes.
        var tmp1 = obj.factionId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The cast is the identity on a long and does not change the value.
        global::ProtoBuf.ProtoWriter.WriteInt64((long)tmp1, dest);
        // The four counters that follow are uint and go through WriteUInt32. Each one takes one to
        // five varint bytes. For example, 0 is 0x00, 300 is 0xAC 0x02, and uint.MaxValue takes
        // five bytes.
        var tmp2 = obj.battleswon;
        // As a required field, this is written even when it is zero. A reader therefore always
        // finds field 3, and an empty or default reply still carries all six fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)tmp2, dest);
        // Infantry losses go in field 4, in the same varint form as the other counters.
        var tmp3 = obj.infantrylost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)tmp3, dest);
        // Vehicle losses go in field 5. Its header byte is (5 << 3) | 0, which is 0x28.
        var tmp4 = obj.vehicleslost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)tmp4, dest);
        // Plane losses go in field 6, which is the last declared field. Its header byte is 0x30.
        var tmp5 = obj.planeslost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32((uint)tmp5, dest);
        // Fields kept in the extension object are written last, after all the declared fields, so
        // they appear in the output after field 6. When nothing was kept, no bytes are added.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
