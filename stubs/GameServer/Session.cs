// Stand-in for the game server's connection handler: one app on the game socket. It reads the app's chunks
// (HGMobileShared/Chunk.cs), answers each request from the world's state, and carries the login2 handshake:
// a fixed salt per user, a fresh temporary session id and session key per login, and the check of the app's digest.
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using common_net.utility;
using HGDataBaseModels;
using HGMobileShared;
using netsysmessages;
using RalreRen;

namespace GameServer
{
	public class Session
	{
		const int MaxChunk = 32 * 1024 * 1024;

		readonly Server server;
		readonly World world;
		readonly TcpClient client;
		readonly NetworkStream stream;
		readonly object writeLock = new object();

		User loggingIn;
		byte[] tempSessionId;
		byte[] sessionKey;

		public player Player;
		public long SessionId;
		// the war whose map the app shows (subscribewarmapview), 0 before
		public long WarMapWar;
		public bool ChatView;
		public bool FriendView;

		public Session(Server server, TcpClient client)
		{
			this.server = server;
			this.world = server.World;
			this.client = client;
			this.stream = client.GetStream();
		}

		public void Start()
		{
			new Thread(Run) { IsBackground = true, Name = "session" }.Start();
		}

		public void Close()
		{
			client.Close();
		}

		void Run()
		{
			var pending = new MemoryStream();
			var bytes = new byte[64 * 1024];
			try
			{
				int read;
				while ((read = stream.Read(bytes, 0, bytes.Length)) > 0)
				{
					long start = pending.Position;
					pending.Seek(0, SeekOrigin.End);
					pending.Write(bytes, 0, read);
					pending.Position = start;
					while (true)
					{
						long at = pending.Position;
						Chunk chunk = Chunk.Parse(pending, MaxChunk);
						if (chunk == null)
						{
							pending.Position = at;
							break;
						}
						Handle(chunk);
					}
					var rest = new MemoryStream();
					pending.CopyTo(rest);
					rest.Position = 0;
					pending = rest;
				}
			}
			catch (Exception e) when (e is IOException || e is ObjectDisposedException)
			{
			}
			catch (Exception e)
			{
				Console.WriteLine("session: " + e.Message);
			}
			finally
			{
				client.Close();
				server.Ended(this);
			}
		}

		public void Send(Chunk top)
		{
			byte[] bytes = top.ToArray();
			lock (writeLock)
			{
				try
				{
					stream.Write(bytes, 0, bytes.Length);
				}
				catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException)
				{
				}
			}
		}

		public void Send(int cmdid, string name, object message)
		{
			Send(Protocol.Frame(cmdid, name, message));
		}

		public void Send(ChangeSet changes)
		{
			if (!changes.IsEmpty)
			{
				Send(Protocol.Frame(0, changes.Body()));
			}
		}

		void Handle(Chunk chunk)
		{
			if (chunk[0] == null)
			{
				return;
			}
			int cmdid = chunk.m_Data != null && chunk.m_Data.Length >= 4 ? chunk.GetInt32() : 0;
			string name = chunk[0].GetText();
			byte[] body = chunk[0][0] != null && chunk[0][0].m_Data != null ? chunk[0][0].m_Data : new byte[0];
			try
			{
				lock (world.Sync)
				{
					if (!Dispatch(cmdid, name, body))
					{
						Error(cmdid, "no handler for " + name);
					}
				}
			}
			catch (Exception e)
			{
				Console.WriteLine("session: " + name + ": " + e);
				Error(cmdid, name + ": " + e.Message);
			}
		}

		void Error(int cmdid, string text)
		{
			Send(Protocol.Frame(cmdid, new Chunk("HandlerErrorResponse", new Chunk(text))));
		}

		bool Dispatch(int cmdid, string name, byte[] body)
		{
			switch (name)
			{
				case "QueryServerInfo":
					Send(cmdid, "QueryServerInfoResponse", new QueryServerInfoResponse
					{
						servertime = Protocol.UnixMs(DateTime.UtcNow).ToString(),
						onlineplayers = server.Online(0),
						playersInWar = Player == null ? 0 : server.Online(Player.war),
						version = "",
						metricsUrl = "",
						engageUrl = ""
					});
					return true;
				case "ProtobufChecksum32Request":
					Checksum(cmdid, Protocol.Decode<ProtobufChecksum32Request>(body));
					return true;
				case "login2_begin":
					Challenge(cmdid, Protocol.Decode<login2_begin>(body));
					return true;
				case "login2_response":
					Verify(cmdid, Protocol.Decode<login2_response>(body));
					return true;
				case "keepaliveresponse":
					return true;
			}
			if (Player == null)
			{
				Error(cmdid, name + " before login");
				return true;
			}
			return DispatchPlayer(cmdid, name, body);
		}

		// The requests of a logged-in player.
		bool DispatchPlayer(int cmdid, string name, byte[] body)
		{
			var changes = new ChangeSet();
			ResponseCodes code;
			switch (name)
			{
				case "subscribeplayerview":
					changes.Set(new[] { Player });
					Send(changes);
					Subscribed(cmdid);
					return true;
				case "query_war_catalogue_request":
					var catalogueRequest = Protocol.Decode<query_war_catalogue_request>(body);
					var catalogue = new query_war_catalogue_response();
					foreach (war w in world.All<war>().Where(w => catalogueRequest.includeWarId == 0 || w.id == catalogueRequest.includeWarId))
					{
						catalogue.warcataloguedata.Add(world.Catalogue(w));
					}
					Send(cmdid, "query_war_catalogue_response", catalogue);
					return true;
				case "StartLogin":
					// no queue here: the login may go on at once
					Send(cmdid, "LoginQueueUpdate", new LoginQueueUpdate { positionInQueue = 0, mayProceed = true, originalId = cmdid, result = ResponseCodes.ok });
					return true;
				case "login2_postlogin":
					if (Protocol.Decode<login2_postlogin>(body).temp_sessionid != Convert.ToBase64String(tempSessionId))
					{
						Error(cmdid, "login2_postlogin for another login");
						return true;
					}
					SessionId = server.NewSessionId();
					Send(cmdid, "login2_postlogin_result", new login2_postlogin_result { sessionid = SessionId, result = ResponseCodes.ok });
					return true;
				case "logout":
					Send(cmdid, "logoutresponse", new logoutresponse { msg = ResponseCodes.ok });
					Player = null;
					WarMapWar = 0;
					return true;
				case "subscribewarmapview":
					WarMapWar = Player.war;
					Send(world.WarMap(Player.war));
					Subscribed(cmdid);
					return true;
				case "subscriberesourceview":
					Subscribed(cmdid);
					return true;
				case "subscribechatview":
					ChatView = true;
					Send(world.ChatChannels(Player));
					Subscribed(cmdid);
					return true;
				case "subscribefriendview":
					FriendView = true;
					Send(world.FriendList(Player));
					Subscribed(cmdid);
					return true;
				case "query_war_statistic":
					Send(cmdid, "query_war_statistic_response", world.WarStatistic(Protocol.Decode<query_war_statistic>(body).factionid));
					return true;
				case "query_commandnode_owner":
					string owner = world.OwnerName(Protocol.Decode<query_commandnode_owner>(body).commandNodeWarInstanceId);
					Send(cmdid, "query_commandnode_owner_response", new query_commandnode_owner_response { name = owner });
					return true;
				case "GetMissionDetailsRequest":
					Send(cmdid, "GetMissionDetailsResponse", world.MissionDetails(Protocol.Decode<GetMissionDetailsRequest>(body).battleId));
					return true;
				case "join_war_request":
					var join = Protocol.Decode<join_war_request>(body);
					code = world.JoinWar(Player, join.warid, join.factionid);
					if (code == ResponseCodes.ok)
					{
						changes.Set(new[] { Player });
						server.Publish(Player.war, changes);
					}
					Send(cmdid, "join_war_response", new join_war_response { msg = code, redirect_srv = "" });
					return true;
				case "DeployCommandNodeRequest":
					var deploy = Protocol.Decode<DeployCommandNodeRequest>(body);
					code = world.Deploy(Player, deploy.commandNodeWarInstanceId, deploy.nearCapitalBattlefieldId, changes);
					server.Publish(Player.war, changes);
					Send(cmdid, "DeployCommandNodeResponse", new DeployCommandNodeResponse { msg = code });
					return true;
				case "resupply_request":
					var resupply = Protocol.Decode<resupply_request>(body);
					code = world.Resupply(Player, resupply.commandNodeWarInstanceId, resupply.soldierPricingId, resupply.vehiclePricingId, changes);
					server.Publish(Player.war, changes);
					Send(cmdid, "resupply_request_response", new resupply_request_response { response = code });
					return true;
				case "transport_commandnode":
					var move = Protocol.Decode<transport_commandnode>(body);
					transport_commandnode_segment segment;
					code = world.Move(Player, move.commandNodeWarInstanceId, move.targetId, move.overrideTargetAccesspointId, changes, out segment);
					server.Publish(Player.war, changes);
					Send(cmdid, "transport_commandnode_response", new transport_commandnode_response { commandNodeWarInstanceId = move.commandNodeWarInstanceId, battlefieldId = move.targetId, msg = code });
					if (segment != null)
					{
						server.ScheduleArrival(segment);
					}
					return true;
				case "RetreatCommandNodeRequest":
					code = world.Retreat(Player, Protocol.Decode<RetreatCommandNodeRequest>(body).commandNodeWarInstanceId, changes);
					server.Publish(Player.war, changes);
					Send(cmdid, "RetreatCommandNodeResponse", new RetreatCommandNodeResponse { msg = code });
					return true;
				case "create_chatchannel_request":
					var create = Protocol.Decode<create_chatchannel_request>(body);
					code = world.CreateChannel(Player, create.channel_name, create.hidden, create.password_required, create.password, create.invitation_only, create.channelTab, changes);
					server.SendToPlayer(Player.id, changes, s => s.ChatView);
					Send(cmdid, "create_chatchannel_response", new create_chatchannel_response { response = code });
					return true;
				case "add_chatchannel_request":
					var add = Protocol.Decode<add_chatchannel_request>(body);
					code = world.AddChannel(Player, add.channel_id, add.channel_name, add.createNewChannel != 0, add.channelTab, changes);
					server.SendToPlayer(Player.id, changes, s => s.ChatView);
					Send(cmdid, "add_chatchannel_response", new add_chatchannel_response { response = code });
					return true;
				case "remove_chatchannel_request":
					code = world.RemoveChannel(Player, Protocol.Decode<remove_chatchannel_request>(body).channel_id, changes);
					server.SendToPlayer(Player.id, changes, s => s.ChatView);
					Send(cmdid, "remove_chatchannel_response", new remove_chatchannel_response { response = code });
					return true;
				case "SearchPlayersRequest":
					var found = world.SearchPlayers(Protocol.Decode<SearchPlayersRequest>(body).search_keyword);
					var search = new SearchPlayersResponse { response = found.Count > 0 ? ResponseCodes.players_found : ResponseCodes.players_not_found };
					search.gamerTagsFound.AddRange(found);
					Send(cmdid, "SearchPlayersResponse", search);
					return true;
				case "AddToFriendsListRequest":
					code = world.AddFriend(Player, Protocol.Decode<AddToFriendsListRequest>(body).player_id, changes);
					server.SendToPlayer(Player.id, changes, s => s.FriendView);
					Send(cmdid, "AddToFriendsListResponse", new AddToFriendsListResponse { response = code });
					return true;
				case "RemoveFromFriendsListRequest":
					code = world.RemoveFriend(Player, Protocol.Decode<RemoveFromFriendsListRequest>(body).player_id, changes);
					server.SendToPlayer(Player.id, changes, s => s.FriendView);
					Send(cmdid, "RemoveFromFriendsListResponse", new RemoveFromFriendsListResponse { response = code });
					return true;
			}
			return false;
		}

		void Subscribed(int cmdid)
		{
			Send(cmdid, "subscriberesponse", new subscriberesponse());
		}

		// The checksum the app computes (APIService.GetServerProtobufChecksum32Response) over the same message
		// classes, with the app's own ProtoBufChecksum.
		void Checksum(int cmdid, ProtobufChecksum32Request request)
		{
			var response = new ProtobufChecksum32Response { response_code = ProtobufChecksumResponseCode.checksum_ok };
			var checksum = new ProtoBufChecksum();
			foreach (string name in request.types)
			{
				Type type = server.UnknownMessages.Contains(name) ? null : typeof(war).Assembly.GetType("RalreRen." + name);
				if (type == null)
				{
					response.response_code = ProtobufChecksumResponseCode.unknown_type;
					continue;
				}
				checksum.AddType(type);
			}
			response.checksum = checksum.GetChecksum32();
			Send(cmdid, "ProtobufChecksum32Response", response);
		}

		// The app (APIService.Login2_Challenge) computes PH = SHA1(password ‖ salt) and KC = SHA1(PH ‖ tsid), takes
		// the session key as encrypted_sessionkey XOR KC, and answers with HMAC-SHA1(session key, tsid).
		void Challenge(int cmdid, login2_begin request)
		{
			var challenge = new login2_challenge { salt = "", temp_sessionid = "", encrypted_sessionkey = "", redirect_srv = "" };
			loggingIn = world.FindUser(request.username);
			Player = null;
			if (loggingIn == null)
			{
				challenge.response_code = ResponseCodes.unknown_user;
				Send(cmdid, "login2_challenge", challenge);
				return;
			}
			tempSessionId = RandomNumberGenerator.GetBytes(16);
			sessionKey = RandomNumberGenerator.GetBytes(20);
			byte[] password = Encoding.ASCII.GetBytes(loggingIn.Password);
			byte[] passwordHash = SHA1.HashData(password.Concat(loggingIn.Salt).ToArray());
			byte[] keyChallenge = SHA1.HashData(passwordHash.Concat(tempSessionId).ToArray());
			var encrypted = new byte[sessionKey.Length];
			for (int i = 0; i < encrypted.Length; i++)
			{
				encrypted[i] = (byte)(sessionKey[i] ^ keyChallenge[i % keyChallenge.Length]);
			}
			challenge.salt = Convert.ToBase64String(loggingIn.Salt);
			challenge.temp_sessionid = Convert.ToBase64String(tempSessionId);
			challenge.encrypted_sessionkey = Convert.ToBase64String(encrypted);
			challenge.response_code = ResponseCodes.ok;
			Send(cmdid, "login2_challenge", challenge);
		}

		void Verify(int cmdid, login2_response response)
		{
			var result = new login2_result { username = "", time = Protocol.UnixMs(DateTime.UtcNow).ToString(), ban_expires = "", ban_reason = "" };
			if (loggingIn == null || tempSessionId == null)
			{
				result.response = ResponseCodes.unknown_user;
			}
			else
			{
				string expected = Convert.ToBase64String(HMACSHA1.HashData(sessionKey, tempSessionId));
				result.username = loggingIn.Name;
				if (response.temp_sessionid == Convert.ToBase64String(tempSessionId) && response.digest == expected)
				{
					Player = world.Player(loggingIn.PlayerId);
					result.currentplayer = Player;
					result.response = ResponseCodes.login_success;
				}
				else
				{
					result.response = ResponseCodes.wrong_password;
				}
			}
			Send(cmdid, "login2_result", result);
		}
	}
}
