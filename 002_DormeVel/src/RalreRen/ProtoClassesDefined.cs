/*
 * Holds two fixed lists of type names as plain strings. The first covers the game's request,
 * response and data types, and the second covers low-level network messages such as keep-alives
 * and zip chunks. There is no logic here. The arrays are public, static and writable, so any
 * reader sees changes made to them elsewhere at runtime.
 */
namespace RalreRen
{
	public class ProtoClassesDefined
	{
		/// <summary>
		/// Names mix snake_case, PascalCase and all-lowercase styles and are kept exactly as
		/// spelled, so a case-sensitive comparison against this list needs the identical spelling.
		/// The same name can appear more than once, so the entry count is not a count of distinct
		/// types.
		/// </summary>
		public static string[] classnames =
			new string[] {
                "query_war_statistic_response",
"query_war_statistic",
				"ProtobufChecksum32Request",
				"ProtobufChecksum32Response",
				"accesspoint",
				"accesspointstatus",
				"accesspointtemplate",
				"air_commandnode_base",
				"air_transport",
				"armyresource",
				"armyresourcecategory",
				"battle",
				"battlefield",
				"battlefieldstatus",
				"capital",
				"chatchannel",
				"chatchannelmember",
				"charactertemplate",
				"chatchannel",
				"CommandNodeDefinition",
				"CommandNodeWarInstance",
                "CommandNodeSupplyQueueItem",
				"commandnodetemplate",
				"commandnodetemplatearmyresourcetemplaterelation",
				"commandnodetemplatecharactertemplaterelation",
				"DeployCommandNodeRequest",
				"DeployCommandNodeResponse",
				"FactionResourceProduction",
				"missionpreset",
				"missionresource",
				"GetMissionDetailsRequest",
				"GetMissionDetailsResponse",
				"faction",
				"factiontemplate",
				"gamemap",
				"join_war_request",
				"join_war_response",
				"player",
				"Pricing",
				"supplyline",
				"supplylinestatus",
				"war",
				"query_commandnode_owner",
				"query_commandnode_owner_response",
				"add_chatchannel_request",
				"add_chatchannel_response",
				"remove_chatchannel_request",
				"remove_chatchannel_response",
				"AddToFriendsListRequest",
				"AddToFriendsListResponse",
				"RemoveFromFriendsListRequest",
				"RemoveFromFriendsListResponse",
				"resupply_request",
				"resupply_request_response",
				"create_chatchannel_request",
				"create_chatchannel_response",
				"subscribefriendview",
				"unsubscribefriendview",
				"friendinfo",
				"SearchPlayersRequest",
				"SearchPlayersResponse",
				"transport_commandnode",
				"transport_commandnode_response",
				"transport_commandnode_destination",
				"transport_commandnode_segment",
				"StartLogin",
				"LoginQueueUpdate",
				"login2_postlogin",
				"login2_postlogin_result",
				"login2_begin",
				"login2_challenge",
				"login2_result",
				"login2_response",
				"logout",
				"logoutresponse",
				"QueryServerInfo",
				"QueryServerInfoResponse",
				"query_war_catalogue_request",
				"query_war_catalogue_response",
				"subscribewarmapview",
				"subscribechatview",
				"subscribeplayerview",
				"subscriberesourceview"
			};
		
		/// <summary>
		/// These four names are kept apart from classnames because they cover connection keep-alive
		/// traffic and zip chunks rather than game data.
		/// </summary>
		public static string[] netsysmessages = new string[]
		{
			"keepaliverequest",
			"keepalive",
			"keepaliveresponse",
			"zipchunk"
		};
	}
}
