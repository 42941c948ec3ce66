/*
 * Routes a protobuf-net write request to a type-specific routine. The base TypeModel passes an
 * integer key together with the object to write. The override below turns that key into one
 * concrete type, casts the object to it and calls the Write overload for that type, using the same
 * ProtoWriter throughout. The only state involved is the writer the caller supplies. The mapping
 * is a fixed table covering keys 0 to 615: 0 to 600 in the RalreRen namespace, 601 to 610 in
 * netsysmessages, and 611 to 615 for KeyValuePair instances keyed by long.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class MySerializer : TypeModel
{
    /// <summary>
    /// Because it is protected and the class is sealed, this override can only be reached through
    /// TypeModel's own members, and never from a subclass. The key chooses the target type. The
    /// value is the boxed object, typed as object. The writer dest receives the output. The method
    /// returns nothing and signals no failure of its own: a bad cast throws, and an unknown key
    /// simply writes nothing. It neither creates, flushes nor disposes dest, so the caller keeps
    /// ownership of the writer and its position.
    /// </summary>
    protected override void Serialize(int key, object value,  ProtoWriter dest)
    {
        // The labels run without gaps from 0 to 615 and there is no default branch. A key outside
        // that range, such as -1 or 616, matches no case, and the method returns without touching
        // dest and without throwing. Each case ends in break, so exactly one Write call runs per
        // matched key.
        switch(key)
        {
            // Every case follows this pattern. The cast from object allows only a reference
            // conversion or an unboxing, never a user-defined conversion operator. It succeeds
            // when the value's runtime type is the named type or, for a class, derives from it.
            // Otherwise it throws InvalidCastException before Write is entered, so nothing is
            // written for that value. The cast also fixes the static type of the argument, and
            // that static type is what selects which Write overload the call binds to.
            case 0: Write((RalreRen.accesspoint)value, dest); break;
            // Type names are case-sensitive, so accesspoint at key 0 and AccesspointFactionInfo
            // here are unrelated types with separate Write overloads. Sending an
            // AccesspointFactionInfo object with key 0 fails the key-0 cast unless that type
            // happens to derive from accesspoint.
            case 1: Write((RalreRen.AccesspointFactionInfo)value, dest); break;
            case 2: Write((RalreRen.accesspointinfo)value, dest); break;
            case 3: Write((RalreRen.accesspointstatus)value, dest); break;
            case 4: Write((RalreRen.accesspointtemplate)value, dest); break;
            case 5: Write((RalreRen.ActionGameArmyResourceDefinition)value, dest); break;
            case 6: Write((RalreRen.ActionGameDedicatedResource)value, dest); break;
            case 7: Write((RalreRen.ActionGameSquadDefinition)value, dest); break;
            case 8: Write((RalreRen.ActionGameSquadSlotDefinition)value, dest); break;
            // Request and response types often take neighbouring keys, as in 9 and 10 here. They
            // are still distinct types, so a response object passed with its request's key throws
            // at the cast. Nothing in this method depends on the pairing; each key stands for
            // exactly one type.
            case 9: Write((RalreRen.ActivateBoosterRequest)value, dest); break;
            case 10: Write((RalreRen.ActivateBoosterResponse)value, dest); break;
            case 11: Write((RalreRen.ActiveMissionRequestEventList)value, dest); break;
            case 12: Write((RalreRen.ActiveMissionRequestEventListAccessPointStatus)value, dest); break;
            case 13: Write((RalreRen.ActiveMissionRequestEventListResponse)value, dest); break;
            // AddPlayerReportResponse here and EAddplayerReportResponse at key 227 differ in
            // spelling and in case. They are separate types, and each key accepts only its own
            // type.
            case 14: Write((RalreRen.add_chatchannel_request)value, dest); break;
            case 15: Write((RalreRen.add_chatchannel_response)value, dest); break;
            case 16: Write((RalreRen.AddAssaultTeamStatisticsRequest)value, dest); break;
            case 17: Write((RalreRen.AddAssaultTeamStatisticsResponse)value, dest); break;
            case 18: Write((RalreRen.AddBoosterRequest)value, dest); break;
            case 19: Write((RalreRen.AddBoosterResponse)value, dest); break;
            case 20: Write((RalreRen.AddCharacterStatisticsRequest)value, dest); break;
            case 21: Write((RalreRen.AddCharacterStatisticsResponse)value, dest); break;
            case 22: Write((RalreRen.AddGeneralStats)value, dest); break;
            case 23: Write((RalreRen.AddMembershipRequest)value, dest); break;
            case 24: Write((RalreRen.AddMembershipResponse)value, dest); break;
            case 25: Write((RalreRen.AddPlayerReportRequest)value, dest); break;
            case 26: Write((RalreRen.AddPlayerReportResponse)value, dest); break;
            case 27: Write((RalreRen.AddProgressionUnlockRequest)value, dest); break;
            case 28: Write((RalreRen.AddProgressionUnlockResponse)value, dest); break;
            case 29: Write((RalreRen.AddRibbonLevelRequest)value, dest); break;
            case 30: Write((RalreRen.AddRibbonLevelResponse)value, dest); break;
            case 31: Write((RalreRen.AddToFriendsListRequest)value, dest); break;
            // The outer type AdminToolGetDbInfoResponse has its own key here. Its nested types at
            // the next three keys are written separately, so an object of a nested type must be
            // sent with that nested type's key, not with 44.
            case 32: Write((RalreRen.AddToFriendsListResponse)value, dest); break;
            // The cast names a nested type through its enclosing type. Keys 45, 46 and 47 all
            // resolve to members nested inside AdminToolGetDbInfoResponse, and each binds to the
            // Write overload for that exact nested type.
            case 33: Write((RalreRen.AddUserMetricRequest)value, dest); break;
            case 34: Write((RalreRen.AddUserMetricResponse)value, dest); break;
            case 35: Write((RalreRen.AddWarBondRequest)value, dest); break;
            case 36: Write((RalreRen.AddWarBondResponse)value, dest); break;
            case 37: Write((RalreRen.AdminToolAction)value, dest); break;
            case 38: Write((RalreRen.AdminToolActionParameter)value, dest); break;
            case 39: Write((RalreRen.AdminToolEradicatePlayerRequest)value, dest); break;
            case 40: Write((RalreRen.AdminToolEradicatePlayerResponse)value, dest); break;
            case 41: Write((RalreRen.AdminToolExecuteSqlRequest)value, dest); break;
            case 42: Write((RalreRen.AdminToolExecuteSqlResponse)value, dest); break;
            // Keys 56 and 57, just below, cast to types nested inside AdminToolQueryRequest. The
            // outer request itself is written only through this key.
            case 43: Write((RalreRen.AdminToolGetDbInfoRequest)value, dest); break;
            case 44: Write((RalreRen.AdminToolGetDbInfoResponse)value, dest); break;
            case 45: Write((RalreRen.AdminToolGetDbInfoResponse.DbField)value, dest); break;
            case 46: Write((RalreRen.AdminToolGetDbInfoResponse.DbGroup)value, dest); break;
            // This DbField is nested in AdminToolQueryResponse, so it is a different type from the
            // DbField nested in AdminToolGetDbInfoResponse at key 45. For example, a DbField taken
            // from a key-45 object and sent with key 59 throws InvalidCastException, because the
            // shared short name does not make the two types compatible.
            case 47: Write((RalreRen.AdminToolGetDbInfoResponse.DbTable)value, dest); break;
            case 48: Write((RalreRen.AdminToolModifyRibbonLevelRequest)value, dest); break;
            case 49: Write((RalreRen.AdminToolModifyRibbonLevelResponse)value, dest); break;
            case 50: Write((RalreRen.AdminToolPerformActionRequest)value, dest); break;
            case 51: Write((RalreRen.AdminToolPerformActionResponse)value, dest); break;
            case 52: Write((RalreRen.AdminToolPlayerStatRequest)value, dest); break;
            // DbUpdate, nested in AdminToolUpdateRequest (key 64), gets its own key. Likewise,
            // Result at key 67 is nested in AdminToolUpdateResponse at key 66.
            case 53: Write((RalreRen.AdminToolPlayerStatResponse)value, dest); break;
            case 54: Write((RalreRen.AdminToolQueryFastRequest)value, dest); break;
            case 55: Write((RalreRen.AdminToolQueryRequest)value, dest); break;
            case 56: Write((RalreRen.AdminToolQueryRequest.FilterType)value, dest); break;
            // air_transport also appears as the value type of the KeyValuePair at key 611. A bare
            // air_transport must use this key, while a KeyValuePair wrapping one must use 611; the
            // two casts are not interchangeable.
            case 57: Write((RalreRen.AdminToolQueryRequest.QuerySet)value, dest); break;
            case 58: Write((RalreRen.AdminToolQueryResponse)value, dest); break;
            case 59: Write((RalreRen.AdminToolQueryResponse.DbField)value, dest); break;
            case 60: Write((RalreRen.AdminToolQueryResponse.DbObject)value, dest); break;
            case 61: Write((RalreRen.AdminToolResponseCode)value, dest); break;
            case 62: Write((RalreRen.AdminToolStatQueryRequest)value, dest); break;
            case 63: Write((RalreRen.AdminToolStatQueryResponse)value, dest); break;
            case 64: Write((RalreRen.AdminToolUpdateRequest)value, dest); break;
            case 65: Write((RalreRen.AdminToolUpdateRequest.DbUpdate)value, dest); break;
            case 66: Write((RalreRen.AdminToolUpdateResponse)value, dest); break;
            case 67: Write((RalreRen.AdminToolUpdateResponse.Result)value, dest); break;
            case 68: Write((RalreRen.air_commandnode_base)value, dest); break;
            case 69: Write((RalreRen.air_transport)value, dest); break;
            case 70: Write((RalreRen.armyresource)value, dest); break;
            case 71: Write((RalreRen.armyresourcecategory)value, dest); break;
            case 72: Write((RalreRen.ArmyResourceProductionTemplate)value, dest); break;
            case 73: Write((RalreRen.AssaultTeamLevel)value, dest); break;
            case 74: Write((RalreRen.battle)value, dest); break;
            case 75: Write((RalreRen.battlefield)value, dest); break;
            case 76: Write((RalreRen.BattlefieldSettingsFaction)value, dest); break;
            case 77: Write((RalreRen.battlefieldstatus)value, dest); break;
            case 78: Write((RalreRen.BattleReward)value, dest); break;
            case 79: Write((RalreRen.BuyStoreBundleRequest)value, dest); break;
            // Worked case: for key 92 and an object whose runtime type is RalreRen.character, the
            // reference conversion succeeds. Write(character, dest) is called, break leaves the
            // switch, and the method returns. With the same object sent under key 340, the cast to
            // RalreRen.player throws instead, unless character derives from player.
            case 80: Write((RalreRen.BuyStoreBundleResponse)value, dest); break;
            case 81: Write((RalreRen.CancelJoinMatchMakingRequest)value, dest); break;
            case 82: Write((RalreRen.CancelJoinMatchMakingResponse)value, dest); break;
            case 83: Write((RalreRen.CancelJoinMissionRequest)value, dest); break;
            case 84: Write((RalreRen.CancelJoinMissionResponse)value, dest); break;
            case 85: Write((RalreRen.CanJoinMissionRequest)value, dest); break;
            case 86: Write((RalreRen.CanJoinMissionResponse)value, dest); break;
            case 87: Write((RalreRen.capital)value, dest); break;
            // Requests and responses from 100 onward keep the same rule as earlier keys. The key
            // alone decides the cast, and an object whose type does not match throws before any
            // bytes are written.
            case 88: Write((RalreRen.ChangeCharacterTemplateRequest)value, dest); break;
            case 89: Write((RalreRen.ChangeCharacterTemplateResponse)value, dest); break;
            case 90: Write((RalreRen.ChangeTierRequest)value, dest); break;
            case 91: Write((RalreRen.ChangeTierResponse)value, dest); break;
            case 92: Write((RalreRen.character)value, dest); break;
            case 93: Write((RalreRen.CharacterNameTemplate)value, dest); break;
            case 94: Write((RalreRen.CharacterStatElement)value, dest); break;
            case 95: Write((RalreRen.charactertemplate)value, dest); break;
            case 96: Write((RalreRen.CharacterTemplateSwitchItem)value, dest); break;
            case 97: Write((RalreRen.chatchannel)value, dest); break;
            case 98: Write((RalreRen.chatchannelmember)value, dest); break;
            case 99: Write((RalreRen.ChatChannelSubscribed)value, dest); break;
            case 100: Write((RalreRen.ClaimBattleReportVeteranBonusRequest)value, dest); break;
            case 101: Write((RalreRen.ClaimBattleReportVeteranBonusResponse)value, dest); break;
            case 102: Write((RalreRen.ClientBattleReport)value, dest); break;
            case 103: Write((RalreRen.ClientBattleReportAssaultTeam)value, dest); break;
            case 104: Write((RalreRen.ClientBattleReportCapturepointStatus)value, dest); break;
            case 105: Write((RalreRen.ClientBattleReportCharacter)value, dest); break;
            case 106: Write((RalreRen.ClientBattleReportEarnings)value, dest); break;
            case 107: Write((RalreRen.ClientBattleReportFaction)value, dest); break;
            case 108: Write((RalreRen.ClientBattleReportPlayer)value, dest); break;
            case 109: Write((RalreRen.ClientBattleReportResourceStats)value, dest); break;
            case 110: Write((RalreRen.ClientBattleReportRibbon)value, dest); break;
            // commandnodetemplate is also the value type of the KeyValuePair at key 612. It
            // differs in case from types such as CommandNodeDefinition at key 116, so the two are
            // never confused by the cast.
            case 111: Write((RalreRen.ClientBattleStatRequirement)value, dest); break;
            case 112: Write((RalreRen.ClientLogMessage)value, dest); break;
            case 113: Write((RalreRen.ClientLogMessageResponse)value, dest); break;
            case 114: Write((RalreRen.clothingselection)value, dest); break;
            case 115: Write((RalreRen.clothingtemplate)value, dest); break;
            case 116: Write((RalreRen.CommandNodeDefinition)value, dest); break;
            case 117: Write((RalreRen.CommandNodeInfo)value, dest); break;
            case 118: Write((RalreRen.CommandNodeWarInstance)value, dest); break;
            case 119: Write((RalreRen.CommandNodeMorale)value, dest); break;
            case 120: Write((RalreRen.CommandNodeMoraleTemplate)value, dest); break;
            case 121: Write((RalreRen.CommandNodeRetreatLocation)value, dest); break;
            case 122: Write((RalreRen.CommandNodeSupplyQueueItem)value, dest); break;
            case 123: Write((RalreRen.commandnodetemplate)value, dest); break;
            // CreateInsigniaStatus is nested in CreateInsigniaResponse at key 135.
            // RemoveInsigniaStatus at key 388 follows the same arrangement under
            // RemoveInsigniaResponse at key 387.
            case 124: Write((RalreRen.commandnodetemplatearmyresourcetemplaterelation)value, dest); break;
            case 125: Write((RalreRen.commandnodetemplatecharactertemplaterelation)value, dest); break;
            case 126: Write((RalreRen.create_chatchannel_request)value, dest); break;
            case 127: Write((RalreRen.create_chatchannel_response)value, dest); break;
            case 128: Write((RalreRen.CreateCharacterRequest)value, dest); break;
            case 129: Write((RalreRen.CreateCharacterResponse)value, dest); break;
            case 130: Write((RalreRen.CreateCommandNodeRequest)value, dest); break;
            case 131: Write((RalreRen.CreateCommandNodeResponse)value, dest); break;
            case 132: Write((RalreRen.CreateCompanyRequest)value, dest); break;
            case 133: Write((RalreRen.CreateCompanyResponse)value, dest); break;
            case 134: Write((RalreRen.CreateInsigniaRequest)value, dest); break;
            case 135: Write((RalreRen.CreateInsigniaResponse)value, dest); break;
            case 136: Write((RalreRen.CreateInsigniaResponse.CreateInsigniaStatus)value, dest); break;
            case 137: Write((RalreRen.CreateMissionAssaultTeam)value, dest); break;
            case 138: Write((RalreRen.CreateMissionAssaultTeamSlot)value, dest); break;
            case 139: Write((RalreRen.CreateMissionRequest)value, dest); break;
            case 140: Write((RalreRen.CreateMissionResponse)value, dest); break;
            case 141: Write((RalreRen.CreateSquadRequest)value, dest); break;
            case 142: Write((RalreRen.CreateSquadResponse)value, dest); break;
            case 143: Write((RalreRen.CreateUniformVariantRequest)value, dest); break;
            case 144: Write((RalreRen.CreateUniformVariantResponse)value, dest); break;
            // The dbt-prefixed names run from key 157 to key 180. Each one is a type of its own.
            // For instance, dbtAccessPoints here and accesspoint at key 0 bind to different Write
            // overloads, and an object of one sent with the other's key fails the cast.
            case 145: Write((RalreRen.CreateVehicleAmmoRequest)value, dest); break;
            case 146: Write((RalreRen.CreateVehicleAmmoResponse)value, dest); break;
            case 147: Write((RalreRen.CreateVehicleUpgradeRequest)value, dest); break;
            case 148: Write((RalreRen.CreateVehicleUpgradeResponse)value, dest); break;
            case 149: Write((RalreRen.CreateVehicleVariantRequest)value, dest); break;
            case 150: Write((RalreRen.CreateVehicleVariantResponse)value, dest); break;
            case 151: Write((RalreRen.CreateWeaponAmmoRequest)value, dest); break;
            case 152: Write((RalreRen.CreateWeaponAmmoResponse)value, dest); break;
            case 153: Write((RalreRen.CreateWeaponModifierRequest)value, dest); break;
            case 154: Write((RalreRen.CreateWeaponModifierResponse)value, dest); break;
            case 155: Write((RalreRen.CreateWeaponVariantRequest)value, dest); break;
            case 156: Write((RalreRen.CreateWeaponVariantResponse)value, dest); break;
            case 157: Write((RalreRen.dbtAccessPoints)value, dest); break;
            case 158: Write((RalreRen.dbtAccessPointTemplates)value, dest); break;
            case 159: Write((RalreRen.dbtAirCommandnodeBases)value, dest); break;
            case 160: Write((RalreRen.dbtAirTransports)value, dest); break;
            case 161: Write((RalreRen.dbtArmyResourceCategories)value, dest); break;
            case 162: Write((RalreRen.dbtArmyResources)value, dest); break;
            case 163: Write((RalreRen.dbtBattleFields)value, dest); break;
            case 164: Write((RalreRen.dbtBattles)value, dest); break;
            case 165: Write((RalreRen.dbtCharacterTemplates)value, dest); break;
            case 166: Write((RalreRen.dbtChatChannelMembers)value, dest); break;
            case 167: Write((RalreRen.dbtChatChannels)value, dest); break;
            case 168: Write((RalreRen.dbtCommandNodes)value, dest); break;
            case 169: Write((RalreRen.dbtCommandNodeTemplateArmyResourceTemplateRelations)value, dest); break;
            case 170: Write((RalreRen.dbtCommandNodeTemplateCharacterTemplateRelations)value, dest); break;
            case 171: Write((RalreRen.dbtCommandNodeTemplates)value, dest); break;
            case 172: Write((RalreRen.dbtFactions)value, dest); break;
            case 173: Write((RalreRen.dbtFactionTemplates)value, dest); break;
            case 174: Write((RalreRen.dbtFriendInfos)value, dest); break;
            case 175: Write((RalreRen.dbtGameMaps)value, dest); break;
            case 176: Write((RalreRen.dbtPlayers)value, dest); break;
            // Not every request has a neighbouring response. DebugGetPlayerRequest at 189 is
            // followed directly by DebugGetWarCatalogueRequest at 190, and the switch accepts each
            // of them on its own key regardless.
            case 177: Write((RalreRen.dbtSupplyLines)value, dest); break;
            case 178: Write((RalreRen.dbtTransportCommandNodeDestinations)value, dest); break;
            case 179: Write((RalreRen.dbtTransportCommandNodeSegments)value, dest); break;
            case 180: Write((RalreRen.dbtWars)value, dest); break;
            case 181: Write((RalreRen.DebugAddCharacterRibbonXPRequest)value, dest); break;
            case 182: Write((RalreRen.DebugAddCharacterRibbonXPResponse)value, dest); break;
            case 183: Write((RalreRen.DebugEquipATRequest)value, dest); break;
            case 184: Write((RalreRen.DebugEquipATResponse)value, dest); break;
            case 185: Write((RalreRen.DebugGetAtsRequest)value, dest); break;
            case 186: Write((RalreRen.DebugGetAtsResponse)value, dest); break;
            case 187: Write((RalreRen.DebugGetCharactersRequest)value, dest); break;
            case 188: Write((RalreRen.DebugGetCharactersResponse)value, dest); break;
            case 189: Write((RalreRen.DebugGetPlayerRequest)value, dest); break;
            case 190: Write((RalreRen.DebugGetWarCatalogueRequest)value, dest); break;
            case 191: Write((RalreRen.DebugGetWarRequest)value, dest); break;
            case 192: Write((RalreRen.DebugGetWarResponse)value, dest); break;
            case 193: Write((RalreRen.DebugPlaceATEntry)value, dest); break;
            case 194: Write((RalreRen.DebugPlaceATRequest)value, dest); break;
            case 195: Write((RalreRen.DebugPlaceATResponse)value, dest); break;
            case 196: Write((RalreRen.DebugRemoveBattlesRequest)value, dest); break;
            case 197: Write((RalreRen.DebugRemoveBattlesResponse)value, dest); break;
            case 198: Write((RalreRen.DebugResupplyATRequest)value, dest); break;
            case 199: Write((RalreRen.DebugResupplyATResponse)value, dest); break;
            // DebugTestStart and DebugTestSubscribe at key 214 each have a matching Response type
            // on the next key. As everywhere else, a mismatched object throws at the cast.
            case 200: Write((RalreRen.DebugRibbonXP)value, dest); break;
            case 201: Write((RalreRen.DebugSetAtMoraleRequest)value, dest); break;
            case 202: Write((RalreRen.DebugSetAtMoraleResponse)value, dest); break;
            case 203: Write((RalreRen.DebugSetMapEntityOwnerEntry)value, dest); break;
            case 204: Write((RalreRen.DebugSetMapEntityOwnerRequest)value, dest); break;
            case 205: Write((RalreRen.DebugSetMapEntityOwnerResponse)value, dest); break;
            case 206: Write((RalreRen.DebugSetPlayerGoldRequest)value, dest); break;
            case 207: Write((RalreRen.DebugSetPlayerGoldResponse)value, dest); break;
            case 208: Write((RalreRen.DebugSetPlayerTierRequest)value, dest); break;
            case 209: Write((RalreRen.DebugSetPlayerTierResponse)value, dest); break;
            case 210: Write((RalreRen.DebugStartBattlesRequest)value, dest); break;
            case 211: Write((RalreRen.DebugStartBattlesResponse)value, dest); break;
            case 212: Write((RalreRen.DebugTestStart)value, dest); break;
            case 213: Write((RalreRen.DebugTestStartResponse)value, dest); break;
            case 214: Write((RalreRen.DebugTestSubscribe)value, dest); break;
            case 215: Write((RalreRen.DebugTestSubscribeResponse)value, dest); break;
            case 216: Write((RalreRen.defencestructure)value, dest); break;
            case 217: Write((RalreRen.delete_mission)value, dest); break;
            case 218: Write((RalreRen.delete_mission_response)value, dest); break;
            case 219: Write((RalreRen.DeleteCharacterRequest)value, dest); break;
            case 220: Write((RalreRen.DeleteCharacterResponse)value, dest); break;
            case 221: Write((RalreRen.DeployCommandNodeRequest)value, dest); break;
            case 222: Write((RalreRen.DeployCommandNodeResponse)value, dest); break;
            case 223: Write((RalreRen.DeployToolRequest)value, dest); break;
            case 224: Write((RalreRen.DeployToolResponse)value, dest); break;
            case 225: Write((RalreRen.dissolve_commandnode)value, dest); break;
            case 226: Write((RalreRen.dissolve_commandnode_response)value, dest); break;
            case 227: Write((RalreRen.EAddplayerReportResponse)value, dest); break;
            case 228: Write((RalreRen.EditChatChannelRequest)value, dest); break;
            case 229: Write((RalreRen.EditChatChannelResponse)value, dest); break;
            case 230: Write((RalreRen.EItemType)value, dest); break;
            case 231: Write((RalreRen.EndMissionRequest)value, dest); break;
            case 232: Write((RalreRen.EndMissionResponse)value, dest); break;
            case 233: Write((RalreRen.EPlayerReportCategory)value, dest); break;
            case 234: Write((RalreRen.EPlayerReportStatus)value, dest); break;
            case 235: Write((RalreRen.EWeaponType)value, dest); break;
            case 236: Write((RalreRen.ExperienceLevels)value, dest); break;
            case 237: Write((RalreRen.faction)value, dest); break;
            case 238: Write((RalreRen.FactionResourceConsumption)value, dest); break;
            // Price is nested in GetGoldPricesResponse at key 250. MessageThread and
            // MessageThreadRecipient at keys 254 and 255 are nested in GetMailMessagesResponse at
            // key 253.
            case 239: Write((RalreRen.FactionResourceProduction)value, dest); break;
            case 240: Write((RalreRen.factiontemplate)value, dest); break;
            case 241: Write((RalreRen.friendinfo)value, dest); break;
            case 242: Write((RalreRen.gamemap)value, dest); break;
            case 243: Write((RalreRen.GetAssaultTeamStatsRequest)value, dest); break;
            case 244: Write((RalreRen.GetAssaultTeamStatsResponse)value, dest); break;
            case 245: Write((RalreRen.GetBattleReportRequest)value, dest); break;
            case 246: Write((RalreRen.GetBattleReportResponse)value, dest); break;
            case 247: Write((RalreRen.GetChatChannelsSubscribedRequest)value, dest); break;
            case 248: Write((RalreRen.GetChatChannelsSubscribedResponse)value, dest); break;
            case 249: Write((RalreRen.GetGoldPricesRequest)value, dest); break;
            case 250: Write((RalreRen.GetGoldPricesResponse)value, dest); break;
            case 251: Write((RalreRen.GetGoldPricesResponse.Price)value, dest); break;
            case 252: Write((RalreRen.GetMailMessagesRequest)value, dest); break;
            case 253: Write((RalreRen.GetMailMessagesResponse)value, dest); break;
            case 254: Write((RalreRen.GetMailMessagesResponse.MessageThread)value, dest); break;
            case 255: Write((RalreRen.GetMailMessagesResponse.MessageThreadRecipient)value, dest); break;
            case 256: Write((RalreRen.GetMissionDetailsRequest)value, dest); break;
            case 257: Write((RalreRen.GetMissionDetailsResponse)value, dest); break;
            case 258: Write((RalreRen.GetMissionListRequest)value, dest); break;
            case 259: Write((RalreRen.GetMissionListResponse)value, dest); break;
            case 260: Write((RalreRen.GreenlightMissionRequest)value, dest); break;
            case 261: Write((RalreRen.GreenlightMissionResponse)value, dest); break;
            case 262: Write((RalreRen.HostingCenterInfo)value, dest); break;
            case 263: Write((RalreRen.HostingCenterPing)value, dest); break;
            case 264: Write((RalreRen.ignoredplayer)value, dest); break;
            case 265: Write((RalreRen.IgnorePlayerAction)value, dest); break;
            case 266: Write((RalreRen.IgnorePlayerChangeRequest)value, dest); break;
            case 267: Write((RalreRen.IgnorePlayerChangeResponse)value, dest); break;
            case 268: Write((RalreRen.IgnorePlayerChangeResponseCode)value, dest); break;
            case 269: Write((RalreRen.InsigniaPart)value, dest); break;
            case 270: Write((RalreRen.InviteToCompanyRequest)value, dest); break;
            case 271: Write((RalreRen.InviteToCompanyResponse)value, dest); break;
            case 272: Write((RalreRen.join_war_request)value, dest); break;
            case 273: Write((RalreRen.join_war_response)value, dest); break;
            // Keys 286 to 295 cover ten types whose names begin with login2_. Their names are used
            // exactly as declared, underscores included, and each key maps to one of them only.
            case 274: Write((RalreRen.JoinFactionBonusOfferRequest)value, dest); break;
            case 275: Write((RalreRen.JoinFactionBonusOfferResponse)value, dest); break;
            case 276: Write((RalreRen.JoinMatchMakingRequest)value, dest); break;
            case 277: Write((RalreRen.JoinMatchMakingResponse)value, dest); break;
            case 278: Write((RalreRen.JoinMissionRequest)value, dest); break;
            case 279: Write((RalreRen.JoinMissionResponse)value, dest); break;
            case 280: Write((RalreRen.KickFromCompanyRequest)value, dest); break;
            case 281: Write((RalreRen.KickFromCompanyResponse)value, dest); break;
            case 282: Write((RalreRen.LeaveCompanyRequest)value, dest); break;
            case 283: Write((RalreRen.LeaveCompanyResponse)value, dest); break;
            case 284: Write((RalreRen.LeaveSupplyQueueRequest)value, dest); break;
            case 285: Write((RalreRen.LeaveSupplyQueueResponse)value, dest); break;
            case 286: Write((RalreRen.login2_begin)value, dest); break;
            case 287: Write((RalreRen.login2_challenge)value, dest); break;
            case 288: Write((RalreRen.login2_player_updated)value, dest); break;
            case 289: Write((RalreRen.login2_player_updated_response)value, dest); break;
            case 290: Write((RalreRen.login2_postlogin)value, dest); break;
            case 291: Write((RalreRen.login2_postlogin_result)value, dest); break;
            case 292: Write((RalreRen.login2_response)value, dest); break;
            case 293: Write((RalreRen.login2_result)value, dest); break;
            case 294: Write((RalreRen.login2_service_login)value, dest); break;
            case 295: Write((RalreRen.login2_service_login_result)value, dest); break;
            case 296: Write((RalreRen.LoginQueueUpdate)value, dest); break;
            case 297: Write((RalreRen.logmessagetype)value, dest); break;
            case 298: Write((RalreRen.logout)value, dest); break;
            case 299: Write((RalreRen.logoutresponse)value, dest); break;
            case 300: Write((RalreRen.MailMessage)value, dest); break;
            case 301: Write((RalreRen.MatchmakerWaitingTimeInfo)value, dest); break;
            case 302: Write((RalreRen.memorytestrequest)value, dest); break;
            case 303: Write((RalreRen.memorytestresponse)value, dest); break;
            case 304: Write((RalreRen.MessageRecipient)value, dest); break;
            case 305: Write((RalreRen.MissionBattleReportAssaultTeam)value, dest); break;
            case 306: Write((RalreRen.MissionBattleReportCapturepointStatus)value, dest); break;
            case 307: Write((RalreRen.MissionBattleReportResourcesLost)value, dest); break;
            case 308: Write((RalreRen.MissionDetailsAccessPoint)value, dest); break;
            case 309: Write((RalreRen.MissionDetailsArmyResource)value, dest); break;
            case 310: Write((RalreRen.MissionDetailsAssaultTeam)value, dest); break;
            case 311: Write((RalreRen.MissionDetailsCapturepointStatus)value, dest); break;
            // The outer MonitorLoadResponse takes key 324. The nine types nested inside it take
            // keys 325 to 333, each with its own cast and Write overload, so one of those nested
            // objects is never accepted under 324.
            case 312: Write((RalreRen.MissionDetailsFaction)value, dest); break;
            case 313: Write((RalreRen.MissionDetailsPlayer)value, dest); break;
            case 314: Write((RalreRen.MissionInfo)value, dest); break;
            case 315: Write((RalreRen.MissionListEntry)value, dest); break;
            case 316: Write((RalreRen.MissionListFaction)value, dest); break;
            case 317: Write((RalreRen.missionpreset)value, dest); break;
            case 318: Write((RalreRen.missionresource)value, dest); break;
            case 319: Write((RalreRen.MissionSquadState)value, dest); break;
            case 320: Write((RalreRen.MissionStatus)value, dest); break;
            case 321: Write((RalreRen.ModifySquadRequest)value, dest); break;
            case 322: Write((RalreRen.ModifySquadResponse)value, dest); break;
            case 323: Write((RalreRen.MonitorLoadRequest)value, dest); break;
            case 324: Write((RalreRen.MonitorLoadResponse)value, dest); break;
            case 325: Write((RalreRen.MonitorLoadResponse.MonitorActionServer)value, dest); break;
            case 326: Write((RalreRen.MonitorLoadResponse.MonitorActionServerFaction)value, dest); break;
            case 327: Write((RalreRen.MonitorLoadResponse.MonitorConcurrentPlayers)value, dest); break;
            // Worked case: key 340 with a RalreRen.player object reaches Write(player, dest). The
            // same object under key 353 is cast to playerresponse and throws, unless player
            // derives from it.
            case 328: Write((RalreRen.MonitorLoadResponse.MonitorCurrency)value, dest); break;
            case 329: Write((RalreRen.MonitorLoadResponse.MonitorHostingCenter)value, dest); break;
            case 330: Write((RalreRen.MonitorLoadResponse.MonitorResource)value, dest); break;
            case 331: Write((RalreRen.MonitorLoadResponse.MonitorWaitingTime)value, dest); break;
            case 332: Write((RalreRen.MonitorLoadResponse.MonitorWar)value, dest); break;
            case 333: Write((RalreRen.MonitorLoadResponse.MonitorWarFaction)value, dest); break;
            case 334: Write((RalreRen.Notification)value, dest); break;
            case 335: Write((RalreRen.Notification_CurrencyReceivedReason)value, dest); break;
            case 336: Write((RalreRen.NotificationData)value, dest); break;
            case 337: Write((RalreRen.NotificationReadStatus)value, dest); break;
            case 338: Write((RalreRen.NotificationResponseCode)value, dest); break;
            case 339: Write((RalreRen.NotificationType)value, dest); break;
            case 340: Write((RalreRen.player)value, dest); break;
            case 341: Write((RalreRen.PlayerBattleReport)value, dest); break;
            case 342: Write((RalreRen.PlayerBattleReportCharacter)value, dest); break;
            case 343: Write((RalreRen.PlayerBattleReportEarnings)value, dest); break;
            case 344: Write((RalreRen.PlayerBattleReportRibbon)value, dest); break;
            // ProtobufChecksum32Request, its Response and ProtobufChecksumResponseCode take three
            // consecutive keys. Each cast accepts only its own type.
            case 345: Write((RalreRen.PlayerBattleReportStatRequirement)value, dest); break;
            case 346: Write((RalreRen.PlayerMatchMaking)value, dest); break;
            case 347: Write((RalreRen.PlayerMatchMakingInfo)value, dest); break;
            case 348: Write((RalreRen.PlayerMembershipItem)value, dest); break;
            case 349: Write((RalreRen.PlayerMissionConnectionState)value, dest); break;
            case 350: Write((RalreRen.PlayerMissionSession)value, dest); break;
            case 351: Write((RalreRen.PlayerReferral)value, dest); break;
            case 352: Write((RalreRen.PlayerReport)value, dest); break;
            case 353: Write((RalreRen.playerresponse)value, dest); break;
            case 354: Write((RalreRen.PlayerVerificationStatusRequest)value, dest); break;
            case 355: Write((RalreRen.PlayerVerificationStatusResponse)value, dest); break;
            case 356: Write((RalreRen.Pricing)value, dest); break;
            case 357: Write((RalreRen.ProtobufChecksum32Request)value, dest); break;
            case 358: Write((RalreRen.ProtobufChecksum32Response)value, dest); break;
            case 359: Write((RalreRen.ProtobufChecksumResponseCode)value, dest); break;
            case 360: Write((RalreRen.query_commandnode_owner)value, dest); break;
            case 361: Write((RalreRen.query_commandnode_owner_response)value, dest); break;
            case 362: Write((RalreRen.query_war_catalogue_request)value, dest); break;
            case 363: Write((RalreRen.query_war_catalogue_response)value, dest); break;
            case 364: Write((RalreRen.query_war_statistic)value, dest); break;
            case 365: Write((RalreRen.query_war_statistic_response)value, dest); break;
            case 366: Write((RalreRen.QueryBannedMachineRequest)value, dest); break;
            case 367: Write((RalreRen.QueryBannedMachineResponse)value, dest); break;
            case 368: Write((RalreRen.QueryFactionsOnBattlefieldRequest)value, dest); break;
            case 369: Write((RalreRen.QueryFactionsOnBattlefieldResponse)value, dest); break;
            case 370: Write((RalreRen.QueryGamertagRequest)value, dest); break;
            case 371: Write((RalreRen.QueryGamertagResponse)value, dest); break;
            case 372: Write((RalreRen.QueryServerInfo)value, dest); break;
            case 373: Write((RalreRen.QueryServerInfoResponse)value, dest); break;
            case 374: Write((RalreRen.QueryShopWarBondItemsRequest)value, dest); break;
            case 375: Write((RalreRen.QueryShopWarBondItemsResponse)value, dest); break;
            case 376: Write((RalreRen.QueryVoucherPacksRequest)value, dest); break;
            case 377: Write((RalreRen.QueryVoucherPacksResponse)value, dest); break;
            case 378: Write((RalreRen.RedeemVoucherRequest)value, dest); break;
            case 379: Write((RalreRen.RedeemVoucherResponse)value, dest); break;
            case 380: Write((RalreRen.remove_chatchannel_request)value, dest); break;
            case 381: Write((RalreRen.remove_chatchannel_response)value, dest); break;
            case 382: Write((RalreRen.remove_equipmentselection)value, dest); break;
            case 383: Write((RalreRen.remove_equipmentselection_response)value, dest); break;
            case 384: Write((RalreRen.RemoveFromFriendsListRequest)value, dest); break;
            case 385: Write((RalreRen.RemoveFromFriendsListResponse)value, dest); break;
            case 386: Write((RalreRen.RemoveInsigniaRequest)value, dest); break;
            case 387: Write((RalreRen.RemoveInsigniaResponse)value, dest); break;
            case 388: Write((RalreRen.RemoveInsigniaResponse.RemoveInsigniaStatus)value, dest); break;
            case 389: Write((RalreRen.RemoveSquadMemberRequest)value, dest); break;
            case 390: Write((RalreRen.RemoveSquadMemberResponse)value, dest); break;
            case 391: Write((RalreRen.RemoveSquadRequest)value, dest); break;
            case 392: Write((RalreRen.RemoveSquadResponse)value, dest); break;
            case 393: Write((RalreRen.RenameCharacterRequest)value, dest); break;
            case 394: Write((RalreRen.RenameCharacterResponse)value, dest); break;
            case 395: Write((RalreRen.RenameCommandnodeRequest)value, dest); break;
            case 396: Write((RalreRen.RenameCommandnodeResponse)value, dest); break;
            case 397: Write((RalreRen.RenameWeaponRequest)value, dest); break;
            case 398: Write((RalreRen.RenameWeaponResponse)value, dest); break;
            case 399: Write((RalreRen.RepairVehicleAmmoRequest)value, dest); break;
            case 400: Write((RalreRen.RepairVehicleAmmoResponse)value, dest); break;
            case 401: Write((RalreRen.RepairVehicleRequest)value, dest); break;
            case 402: Write((RalreRen.RepairVehicleResponse)value, dest); break;
            case 403: Write((RalreRen.RepairVehicleUpgradeRequest)value, dest); break;
            case 404: Write((RalreRen.RepairVehicleUpgradeResponse)value, dest); break;
            case 405: Write((RalreRen.RepairWeaponAmmoRequest)value, dest); break;
            case 406: Write((RalreRen.RepairWeaponAmmoResponse)value, dest); break;
            case 407: Write((RalreRen.RepairWeaponModifierRequest)value, dest); break;
            case 408: Write((RalreRen.RepairWeaponModifierResponse)value, dest); break;
            // ResponseCodes is written only through key 421. Other types whose names end in
            // ResponseCode, such as IgnorePlayerChangeResponseCode at 268 and
            // NotificationResponseCode at 338, are separate and keep their own keys.
            case 409: Write((RalreRen.RepairWeaponRequest)value, dest); break;
            case 410: Write((RalreRen.RepairWeaponResponse)value, dest); break;
            case 411: Write((RalreRen.RequestBattleFieldSettings)value, dest); break;
            case 412: Write((RalreRen.RequestBattleReportVeteranBonusRequest)value, dest); break;
            case 413: Write((RalreRen.RequestBattleReportVeteranBonusResponse)value, dest); break;
            case 414: Write((RalreRen.ResetPlayerRequest)value, dest); break;
            case 415: Write((RalreRen.ResetPlayerResponse)value, dest); break;
            case 416: Write((RalreRen.RespondToCompanyInvitationRequest)value, dest); break;
            case 417: Write((RalreRen.RespondToCompanyInvitationResponse)value, dest); break;
            case 418: Write((RalreRen.RespondToUnlockNotificationRequest)value, dest); break;
            case 419: Write((RalreRen.RespondToUnlockNotificationResponse)value, dest); break;
            case 420: Write((RalreRen.ResponseBattleFieldSettings)value, dest); break;
            case 421: Write((RalreRen.ResponseCodes)value, dest); break;
            case 422: Write((RalreRen.resupply_request)value, dest); break;
            case 423: Write((RalreRen.resupply_request_response)value, dest); break;
            case 424: Write((RalreRen.RetreatCommandNodeRequest)value, dest); break;
            case 425: Write((RalreRen.RetreatCommandNodeResponse)value, dest); break;
            case 426: Write((RalreRen.RibbonBooster)value, dest); break;
            case 427: Write((RalreRen.RibbonLevelUpgradeTemplate)value, dest); break;
            case 428: Write((RalreRen.RommelMultiplier)value, dest); break;
            case 429: Write((RalreRen.SearchPlayerDetailRequest)value, dest); break;
            case 430: Write((RalreRen.SearchPlayerDetailResponse)value, dest); break;
            case 431: Write((RalreRen.SearchPlayersRequest)value, dest); break;
            case 432: Write((RalreRen.SearchPlayersResponse)value, dest); break;
            case 433: Write((RalreRen.SendMailMessageRequest)value, dest); break;
            case 434: Write((RalreRen.SendMailMessageResponse)value, dest); break;
            case 435: Write((RalreRen.ServerSystemEvent)value, dest); break;
            case 436: Write((RalreRen.set_combatbadge_request)value, dest); break;
            case 437: Write((RalreRen.set_combatbadge_response)value, dest); break;
            case 438: Write((RalreRen.set_equipmentselection)value, dest); break;
            case 439: Write((RalreRen.set_equipmentselection_response)value, dest); break;
            case 440: Write((RalreRen.SetCommandNodeEquipmentItem)value, dest); break;
            case 441: Write((RalreRen.SetCommandNodeEquipmentRequest)value, dest); break;
            case 442: Write((RalreRen.SetCommandNodeEquipmentResponse)value, dest); break;
            case 443: Write((RalreRen.SetInventoryItemToCharacterRequest)value, dest); break;
            case 444: Write((RalreRen.SetInventoryItemToCharacterResponse)value, dest); break;
            case 445: Write((RalreRen.SetMessageRecipientsDeletedRequest)value, dest); break;
            case 446: Write((RalreRen.SetMessageRecipientsDeletedResponse)value, dest); break;
            case 447: Write((RalreRen.SetMessageRecipientsReadRequest)value, dest); break;
            case 448: Write((RalreRen.SetMessageRecipientsReadResponse)value, dest); break;
            case 449: Write((RalreRen.SetNotificationsReadRequest)value, dest); break;
            case 450: Write((RalreRen.SetNotificationsReadResponse)value, dest); break;
            case 451: Write((RalreRen.SetPlayerSteamIdRequest)value, dest); break;
            case 452: Write((RalreRen.SetPlayerSteamIdResponse)value, dest); break;
            case 453: Write((RalreRen.SetSquadDetailsRequest)value, dest); break;
            case 454: Write((RalreRen.SetSquadDetailsResponse)value, dest); break;
            case 455: Write((RalreRen.SetSquadMatchMakingFlagRequest)value, dest); break;
            case 456: Write((RalreRen.SetSquadMatchMakingFlagResponse)value, dest); break;
            case 457: Write((RalreRen.SetSquadMemberStatusRequest)value, dest); break;
            case 458: Write((RalreRen.SetSquadMemberStatusResponse)value, dest); break;
            case 459: Write((RalreRen.SetTutorialCompletedRequest)value, dest); break;
            case 460: Write((RalreRen.SetTutorialCompletedResponse)value, dest); break;
            case 461: Write((RalreRen.SetUniformVariantRequest)value, dest); break;
            case 462: Write((RalreRen.SetUniformVariantResponse)value, dest); break;
            case 463: Write((RalreRen.SetVehicleAmmoAutoRepairRequest)value, dest); break;
            case 464: Write((RalreRen.SetVehicleAmmoAutoRepairResponse)value, dest); break;
            case 465: Write((RalreRen.SetVehicleAmmoRequest)value, dest); break;
            case 466: Write((RalreRen.SetVehicleAmmoResponse)value, dest); break;
            case 467: Write((RalreRen.SetVehicleAutoRepairRequest)value, dest); break;
            case 468: Write((RalreRen.SetVehicleAutoRepairResponse)value, dest); break;
            case 469: Write((RalreRen.SetVehicleEquipmentRequest)value, dest); break;
            case 470: Write((RalreRen.SetVehicleEquipmentResponse)value, dest); break;
            case 471: Write((RalreRen.SetVehicleUpgradeAutoRepairRequest)value, dest); break;
            case 472: Write((RalreRen.SetVehicleUpgradeAutoRepairResponse)value, dest); break;
            // The name here is matched character for character, so
            // SetWeaponModiferAutoRepairRequest and SetWeaponModifierRequest at key 487 are
            // different types with separate keys and overloads.
            case 473: Write((RalreRen.SetVehicleUpgradeRequest)value, dest); break;
            case 474: Write((RalreRen.SetVehicleUpgradeResponse)value, dest); break;
            case 475: Write((RalreRen.SetVehicleVariantRequest)value, dest); break;
            case 476: Write((RalreRen.SetVehicleVariantResponse)value, dest); break;
            case 477: Write((RalreRen.SetWeaponAmmoAutoRepairRequest)value, dest); break;
            case 478: Write((RalreRen.SetWeaponAmmoAutoRepairResponse)value, dest); break;
            case 479: Write((RalreRen.SetWeaponAmmoRequest)value, dest); break;
            case 480: Write((RalreRen.SetWeaponAmmoResponse)value, dest); break;
            case 481: Write((RalreRen.SetWeaponAutoRepairRequest)value, dest); break;
            case 482: Write((RalreRen.SetWeaponAutoRepairResponse)value, dest); break;
            case 483: Write((RalreRen.SetWeaponClipCountRequest)value, dest); break;
            // Squad and the Squad-prefixed types from 497 to 507 are separate types. An object of
            // one of them sent with the key of another throws at the cast.
            case 484: Write((RalreRen.SetWeaponClipCountResponse)value, dest); break;
            case 485: Write((RalreRen.SetWeaponModiferAutoRepairRequest)value, dest); break;
            case 486: Write((RalreRen.SetWeaponModiferAutoRepairResponse)value, dest); break;
            case 487: Write((RalreRen.SetWeaponModifierRequest)value, dest); break;
            case 488: Write((RalreRen.SetWeaponModifierResponse)value, dest); break;
            case 489: Write((RalreRen.SetWeaponVariantRequest)value, dest); break;
            case 490: Write((RalreRen.SetWeaponVariantResponse)value, dest); break;
            case 491: Write((RalreRen.ShopCharacterPacks)value, dest); break;
            case 492: Write((RalreRen.ShopMembershipItems)value, dest); break;
            case 493: Write((RalreRen.ShopWarBondItem)value, dest); break;
            case 494: Write((RalreRen.ShopWarBondItemCounter)value, dest); break;
            case 495: Write((RalreRen.ShopWarBondItemTemplate)value, dest); break;
            case 496: Write((RalreRen.Squad)value, dest); break;
            case 497: Write((RalreRen.SquadInvitePlayerRequest)value, dest); break;
            // The Steam-prefixed types at keys 510 to 517 follow the same rule as every other
            // case: one key, one target type, one Write overload.
            case 498: Write((RalreRen.SquadInvitePlayerResponse)value, dest); break;
            case 499: Write((RalreRen.SquadMemberSession)value, dest); break;
            case 500: Write((RalreRen.SquadMemberSessionStatus)value, dest); break;
            case 501: Write((RalreRen.SquadRequest)value, dest); break;
            case 502: Write((RalreRen.SquadResource)value, dest); break;
            case 503: Write((RalreRen.SquadResourceState)value, dest); break;
            case 504: Write((RalreRen.SquadRespondToInviteRequest)value, dest); break;
            case 505: Write((RalreRen.SquadRespondToInviteResponse)value, dest); break;
            case 506: Write((RalreRen.SquadResponse)value, dest); break;
            case 507: Write((RalreRen.SquadSession)value, dest); break;
            case 508: Write((RalreRen.StartLogin)value, dest); break;
            case 509: Write((RalreRen.StatElement)value, dest); break;
            case 510: Write((RalreRen.SteamFinalizeTransactionRequest)value, dest); break;
            // The subscribe types at keys 523 to 539 line up with the unsubscribe types at 551 to
            // 567, always 28 keys apart; for example, 523 pairs with 551 and 539 with 567. The
            // switch does not depend on that spacing, but renumbering one group without the other
            // would break it.
            case 511: Write((RalreRen.SteamFinalizeTransactionResponse)value, dest); break;
            case 512: Write((RalreRen.SteamInitializeTransactionRequest)value, dest); break;
            case 513: Write((RalreRen.SteamInitializeTransactionResponse)value, dest); break;
            case 514: Write((RalreRen.SteamQueryBundlesRequest)value, dest); break;
            case 515: Write((RalreRen.SteamQueryBundlesResponse)value, dest); break;
            case 516: Write((RalreRen.SteamTransactionItem)value, dest); break;
            case 517: Write((RalreRen.SteamTransactionItemType)value, dest); break;
            case 518: Write((RalreRen.StoreBundle)value, dest); break;
            case 519: Write((RalreRen.StoreCampaign)value, dest); break;
            case 520: Write((RalreRen.StoreCampaignType)value, dest); break;
            case 521: Write((RalreRen.StoreDiscount)value, dest); break;
            case 522: Write((RalreRen.StoreDiscountType)value, dest); break;
            case 523: Write((RalreRen.subscribeassaultteamview)value, dest); break;
            case 524: Write((RalreRen.subscribechatview)value, dest); break;
            case 525: Write((RalreRen.subscribecommandnodeview)value, dest); break;
            case 526: Write((RalreRen.subscribefriendview)value, dest); break;
            case 527: Write((RalreRen.SubscribeHostingCenterInfoView)value, dest); break;
            // supplyline is also the value type of the KeyValuePair at key 613. The bare object
            // and the pair must each use their own key.
            case 528: Write((RalreRen.subscribeignoredplayerview)value, dest); break;
            case 529: Write((RalreRen.SubscribeMessageView)value, dest); break;
            case 530: Write((RalreRen.SubscribePlayerMissionViewRequest)value, dest); break;
            case 531: Write((RalreRen.SubscribePlayerSessionView)value, dest); break;
            case 532: Write((RalreRen.subscribeplayerview)value, dest); break;
            case 533: Write((RalreRen.subscriberesourceview)value, dest); break;
            // transport_commandnode_destination at 546 and transport_commandnode_segment at 548
            // are also the value types of the KeyValuePair entries at keys 614 and 615.
            case 534: Write((RalreRen.subscriberesponse)value, dest); break;
            case 535: Write((RalreRen.SubscribeShopView)value, dest); break;
            case 536: Write((RalreRen.subscribesoldierview)value, dest); break;
            case 537: Write((RalreRen.subscribetestview)value, dest); break;
            case 538: Write((RalreRen.subscribewarmaplightview)value, dest); break;
            // The first of the unsubscribe keys. unsubscribeassaultteamview sits 28 keys after
            // subscribeassaultteamview at 523 and is a distinct type with its own Write overload.
            case 539: Write((RalreRen.subscribewarmapview)value, dest); break;
            case 540: Write((RalreRen.supplyline)value, dest); break;
            case 541: Write((RalreRen.supplylinestatus)value, dest); break;
            case 542: Write((RalreRen.SystemEventType)value, dest); break;
            case 543: Write((RalreRen.testsmallobjectsubdata)value, dest); break;
            case 544: Write((RalreRen.train)value, dest); break;
            case 545: Write((RalreRen.transport_commandnode)value, dest); break;
            case 546: Write((RalreRen.transport_commandnode_destination)value, dest); break;
            case 547: Write((RalreRen.transport_commandnode_response)value, dest); break;
            case 548: Write((RalreRen.transport_commandnode_segment)value, dest); break;
            case 549: Write((RalreRen.UniformVariant)value, dest); break;
            case 550: Write((RalreRen.UnlockNotification)value, dest); break;
            case 551: Write((RalreRen.unsubscribeassaultteamview)value, dest); break;
            case 552: Write((RalreRen.unsubscribechatview)value, dest); break;
            case 553: Write((RalreRen.unsubscribecommandnodeview)value, dest); break;
            case 554: Write((RalreRen.unsubscribefriendview)value, dest); break;
            case 555: Write((RalreRen.UnsubscribeHostingCenterInfoView)value, dest); break;
            case 556: Write((RalreRen.unsubscribeignoredplayerview)value, dest); break;
            // SquadResourcePurchaseSet is nested in UpdateSquadResourceRequest at key 568. It
            // needs its own key, because the outer type's cast would reject it.
            case 557: Write((RalreRen.UnsubscribeMessageView)value, dest); break;
            case 558: Write((RalreRen.UnsubscribePlayerMissionViewRequest)value, dest); break;
            case 559: Write((RalreRen.UnsubscribePlayerSessionView)value, dest); break;
            case 560: Write((RalreRen.unsubscribeplayerview)value, dest); break;
            case 561: Write((RalreRen.unsubscriberesourceview)value, dest); break;
            case 562: Write((RalreRen.unsubscriberesponse)value, dest); break;
            case 563: Write((RalreRen.UnsubscribeShopView)value, dest); break;
            case 564: Write((RalreRen.unsubscribesoldierview)value, dest); break;
            case 565: Write((RalreRen.unsubscribetestview)value, dest); break;
            case 566: Write((RalreRen.unsubscribewarmaplightview)value, dest); break;
            case 567: Write((RalreRen.unsubscribewarmapview)value, dest); break;
            case 568: Write((RalreRen.UpdateSquadResourceRequest)value, dest); break;
            case 569: Write((RalreRen.UpdateSquadResourceRequest.SquadResourcePurchaseSet)value, dest); break;
            case 570: Write((RalreRen.UpdateSquadResourceResponse)value, dest); break;
            case 571: Write((RalreRen.UpdateWarBondsItem)value, dest); break;
            case 572: Write((RalreRen.UpdateWarBondsRequest)value, dest); break;
            case 573: Write((RalreRen.UpdateWarBondsResponse)value, dest); break;
            case 574: Write((RalreRen.UpgradeCommandNodeRequest)value, dest); break;
            case 575: Write((RalreRen.UpgradeCommandNodeResponse)value, dest); break;
            case 576: Write((RalreRen.Vehicle)value, dest); break;
            case 577: Write((RalreRen.VehicleAmmo)value, dest); break;
            case 578: Write((RalreRen.VehicleUpgrade)value, dest); break;
            case 579: Write((RalreRen.VehicleVariant)value, dest); break;
            case 580: Write((RalreRen.VerifyPremiumStatusRequest)value, dest); break;
            case 581: Write((RalreRen.VerifyPremiumStatusResponse)value, dest); break;
            case 582: Write((RalreRen.ViewHandlerPulse)value, dest); break;
            case 583: Write((RalreRen.VirtualCurrencyType)value, dest); break;
            case 584: Write((RalreRen.VoucherPackInfo)value, dest); break;
            case 585: Write((RalreRen.VoucherPackItem)value, dest); break;
            case 586: Write((RalreRen.VoucherPackName)value, dest); break;
            case 587: Write((RalreRen.VoucherPackStatus)value, dest); break;
            // WeaponVariant is the last RalreRen type in the table. The keys that follow cast to
            // types from other namespaces.
            case 588: Write((RalreRen.war)value, dest); break;
            case 589: Write((RalreRen.war_catalogue)value, dest); break;
            case 590: Write((RalreRen.war_catalogue_faction)value, dest); break;
            case 591: Write((RalreRen.war_create_request)value, dest); break;
            case 592: Write((RalreRen.war_create_response)value, dest); break;
            case 593: Write((RalreRen.weapon)value, dest); break;
            case 594: Write((RalreRen.WeaponAmmo)value, dest); break;
            case 595: Write((RalreRen.WeaponModifier)value, dest); break;
            case 596: Write((RalreRen.WeaponModifierTemplate)value, dest); break;
            case 597: Write((RalreRen.weaponslotcategory)value, dest); break;
            case 598: Write((RalreRen.weapontemplate)value, dest); break;
            case 599: Write((RalreRen.weapontemplatelayout)value, dest); break;
            case 600: Write((RalreRen.WeaponVariant)value, dest); break;
            // Keys 601 to 610 cast to types in the netsysmessages namespace instead of RalreRen.
            // The namespace is part of each cast, so a type of the same name in another namespace
            // would not be accepted here.
            case 601: Write((netsysmessages.GetHandlerTypes)value, dest); break;
            // keepalive, keepaliverequest and keepaliveresponse at keys 602 to 604 are three
            // distinct types. Sending one of them with another's key throws InvalidCastException.
            case 602: Write((netsysmessages.keepalive)value, dest); break;
            case 603: Write((netsysmessages.keepaliverequest)value, dest); break;
            case 604: Write((netsysmessages.keepaliveresponse)value, dest); break;
            // The KeyValueSyncCmd_ names at keys 605 to 608 are used exactly as declared, and each
            // has its own key and Write overload.
            case 605: Write((netsysmessages.KeyValueSyncCmd_GetVersion)value, dest); break;
            case 606: Write((netsysmessages.KeyValueSyncCmd_GetVersionResponse)value, dest); break;
            case 607: Write((netsysmessages.KeyValueSyncCmd_RequestSync)value, dest); break;
            case 608: Write((netsysmessages.KeyValueSyncCmd_RequestSyncResponse)value, dest); break;
            case 609: Write((netsysmessages.ResponseHandlerTypes)value, dest); break;
            // zipchunk at key 610 is the last netsysmessages case. The remaining keys cast to
            // KeyValuePair instances.
            case 610: Write((netsysmessages.zipchunk)value, dest); break;
            // KeyValuePair is a struct, so this cast unboxes. A null value throws
            // NullReferenceException, and the boxed value must be exactly KeyValuePair<long,
            // RalreRen.air_transport>. For example, a boxed KeyValuePair<int,
            // RalreRen.air_transport> throws InvalidCastException even though int widens to long,
            // because unboxing does not convert type arguments. The full type name is spelled out
            // although System.Collections.Generic is imported; both forms name the same type.
            case 611: Write((System.Collections.Generic.KeyValuePair<long, RalreRen.air_transport>)value, dest); break;
            // Unboxing also needs the second type argument to match exactly. A box holding
            // KeyValuePair<long, T>, where T is any type other than commandnodetemplate, fails
            // here, even a type derived from it.
            case 612: Write((System.Collections.Generic.KeyValuePair<long, RalreRen.commandnodetemplate>)value, dest); break;
            // Key 613 accepts only a boxed KeyValuePair<long, RalreRen.supplyline>. A bare
            // supplyline object belongs under key 540 instead.
            case 613: Write((System.Collections.Generic.KeyValuePair<long, RalreRen.supplyline>)value, dest); break;
            // Key 614 pairs long with transport_commandnode_destination, the type that takes key
            // 546 when written on its own. The same exact-match unboxing rule applies.
            case 614: Write((System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_destination>)value, dest); break;
            // Key 615 is the highest key the switch handles. Any larger key skips every case and
            // returns without writing, so a type added beyond this point needs its own case here
            // before its values can be written.
            case 615: Write((System.Collections.Generic.KeyValuePair<long, RalreRen.transport_commandnode_segment>)value, dest); break;

        }
    }

}
