// Stand-in for the game server's database and game rules: the tables of one small war, read from world.json beside
// the program, and the rules that change them when the app deploys, moves, resupplies or retreats an assault team,
// joins a war, or manages its chat channels and friends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using RalreRen;

namespace GameServer
{
	public class User
	{
		public string Name;
		public string Password;
		public byte[] Salt;
		public long PlayerId;
	}

	public class World
	{
		public readonly object Sync = new object();
		public readonly List<User> Users = new List<User>();
		// each pair [a, b]: player a has player b on the friends list
		public readonly List<long[]> Friends = new List<long[]>();
		// army resource categories that are men; the others are vehicles
		public readonly HashSet<long> SoldierCategories = new HashSet<long>();
		// the tables the app downloads as static data files, in the file's order
		public readonly List<string> StaticNames = new List<string>();
		public Func<long, bool> IsOnline = playerId => false;

		readonly Dictionary<string, List<object>> tables = new Dictionary<string, List<object>>();
		readonly Dictionary<long, query_war_statistic_response> statistics = new Dictionary<long, query_war_statistic_response>();
		long lastId;

		public static World Load(string path)
		{
			var world = new World();
			var options = new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip };
			using (var document = JsonDocument.Parse(File.ReadAllText(path), options))
			{
				JsonElement root = document.RootElement;
				foreach (JsonElement user in root.GetProperty("users").EnumerateArray())
				{
					world.Users.Add(new User
					{
						Name = user.GetProperty("name").GetString(),
						Password = user.GetProperty("password").GetString(),
						Salt = Convert.FromBase64String(user.GetProperty("salt").GetString()),
						PlayerId = user.GetProperty("player").GetInt64()
					});
				}
				foreach (JsonElement pair in root.GetProperty("friends").EnumerateArray())
				{
					world.Friends.Add(new[] { pair[0].GetInt64(), pair[1].GetInt64() });
				}
				foreach (JsonElement category in root.GetProperty("soldierCategories").EnumerateArray())
				{
					world.SoldierCategories.Add(category.GetInt64());
				}
				foreach (JsonProperty table in root.GetProperty("static").EnumerateObject())
				{
					world.StaticNames.Add(table.Name);
					world.LoadTable(table);
				}
				foreach (JsonProperty table in root.GetProperty("war").EnumerateObject())
				{
					world.LoadTable(table);
				}
			}
			return world;
		}

		// Each row is the app's own message class RalreRen.<table name>, its members named as in the class.
		void LoadTable(JsonProperty table)
		{
			List<object> rows = Table(table.Name);
			if (table.Value.GetArrayLength() == 0)
			{
				return;
			}
			Type type = typeof(war).Assembly.GetType("RalreRen." + table.Name);
			if (type == null)
			{
				throw new InvalidDataException("world: no message class RalreRen." + table.Name);
			}
			foreach (JsonElement row in table.Value.EnumerateArray())
			{
				object value = row.Deserialize(type);
				rows.Add(value);
				var id = type.GetProperty("id");
				if (id != null && id.PropertyType == typeof(long))
				{
					lastId = Math.Max(lastId, (long)id.GetValue(value));
				}
			}
		}

		public List<object> Table(string name)
		{
			List<object> rows;
			if (!tables.TryGetValue(name, out rows))
			{
				tables[name] = rows = new List<object>();
			}
			return rows;
		}

		public IEnumerable<T> All<T>()
		{
			return Table(typeof(T).Name).Cast<T>();
		}

		void Add(object row)
		{
			Table(row.GetType().Name).Add(row);
		}

		void Remove(object row)
		{
			Table(row.GetType().Name).Remove(row);
		}

		public long NextId()
		{
			return ++lastId;
		}

		// ---- lookups

		public User FindUser(string name)
		{
			return Users.FirstOrDefault(u => string.Equals(u.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		public player Player(long id)
		{
			return All<player>().FirstOrDefault(p => p.id == id);
		}

		public war War(long id)
		{
			return All<war>().FirstOrDefault(w => w.id == id);
		}

		public battlefield Battlefield(long id)
		{
			return All<battlefield>().FirstOrDefault(b => b.id == id);
		}

		accesspoint AccessPoint(long id)
		{
			return All<accesspoint>().FirstOrDefault(a => a.id == id);
		}

		CommandNodeWarInstance Instance(long id)
		{
			return All<CommandNodeWarInstance>().FirstOrDefault(i => i.id == id);
		}

		CommandNodeDefinition Definition(long id)
		{
			return All<CommandNodeDefinition>().FirstOrDefault(d => d.id == id);
		}

		long Owner(long warId, long battlefieldId)
		{
			return All<battlefieldstatus>().Where(s => s.warid == warId && s.battlefieldid == battlefieldId).Select(s => s.factionid).FirstOrDefault();
		}

		long BattlefieldOf(CommandNodeWarInstance node)
		{
			if (node.mapEntityTypeId == 2)
			{
				var ap = AccessPoint(node.mapEntityId);
				return ap == null ? 0 : ap.battlefield;
			}
			return node.mapEntityTypeId == 1 ? node.mapEntityId : 0;
		}

		bool Moving(long nodeId)
		{
			return All<transport_commandnode_segment>().Any(s => s.commandNodeWarInstanceId == nodeId);
		}

		// the deployed teams standing on a battlefield or its access points
		IEnumerable<CommandNodeWarInstance> NodesAt(long warId, long battlefieldId)
		{
			return All<CommandNodeWarInstance>().Where(n => n.warId == warId && n.isDeployed != 0 && !Moving(n.id) && BattlefieldOf(n) == battlefieldId);
		}

		battle BattleAt(long warId, long battlefieldId)
		{
			return All<battle>().FirstOrDefault(b => b.warid == warId && b.mapEntityTypeId == 1 && b.mapEntityId == battlefieldId);
		}

		IEnumerable<supplyline> LinesOf(long battlefieldId)
		{
			return All<supplyline>().Where(l => LineEnd(l, battlefieldId) != 0);
		}

		// the battlefield at the other end of the line, or 0 when the line does not touch battlefieldId
		long LineEnd(supplyline line, long battlefieldId)
		{
			long a = AccessPoint(line.accesspoint1id).battlefield, b = AccessPoint(line.accesspoint2id).battlefield;
			return a == battlefieldId ? b : b == battlefieldId ? a : 0;
		}

		// true when the faction holds a chain of battlefields along supply lines from battlefieldId to a capital
		bool Supplied(long warId, long factionId, long battlefieldId)
		{
			var seen = new HashSet<long> { battlefieldId };
			var open = new Queue<long>();
			if (Owner(warId, battlefieldId) == factionId)
			{
				open.Enqueue(battlefieldId);
			}
			while (open.Count > 0)
			{
				long at = open.Dequeue();
				if (All<capital>().Any(c => c.battlefieldId == at))
				{
					return true;
				}
				foreach (supplyline line in LinesOf(at))
				{
					long next = LineEnd(line, at);
					if (Owner(warId, next) == factionId && seen.Add(next))
					{
						open.Enqueue(next);
					}
				}
			}
			return false;
		}

		ResponseCodes OwnNode(player p, long nodeId, out CommandNodeWarInstance node, out CommandNodeDefinition definition)
		{
			node = Instance(nodeId);
			definition = node == null ? null : Definition(node.commandNodeDefinitionId);
			if (node == null)
			{
				return ResponseCodes.commandnode_war_instance_not_found;
			}
			if (definition == null)
			{
				return ResponseCodes.commandnode_definition_not_found;
			}
			return definition.ownerPlayerId == p.id ? ResponseCodes.ok : ResponseCodes.not_owned_by_player;
		}

		query_war_statistic_response Statistic(long factionId)
		{
			query_war_statistic_response statistic;
			if (!statistics.TryGetValue(factionId, out statistic))
			{
				statistics[factionId] = statistic = new query_war_statistic_response { factionId = factionId };
			}
			return statistic;
		}

		// ---- views

		// Everything the war map shows, in the order the app needs it: definitions before their war instances.
		public ChangeSet WarMap(long warId)
		{
			var changes = new ChangeSet();
			var nodes = All<CommandNodeWarInstance>().Where(n => n.warId == warId).ToList();
			var definitions = new HashSet<long>(nodes.Select(n => n.commandNodeDefinitionId));
			changes.Set(All<war>().Where(w => w.id == warId));
			changes.Set(All<faction>().Where(f => f.war == warId));
			changes.Set(All<battlefieldstatus>().Where(s => s.warid == warId));
			changes.Set(All<accesspointstatus>().Where(s => s.warid == warId));
			changes.Set(All<supplylinestatus>().Where(s => s.warid == warId));
			changes.Set(All<CommandNodeDefinition>().Where(d => definitions.Contains(d.id)));
			// the teams locked in a mission, before the teams, which the app marks as it reads them
			changes.Set(All<missionresource>().Where(r => r.warid == warId));
			changes.Set(nodes);
			changes.Set(All<armyresource>().Where(r => r.warid == warId));
			changes.Set(All<battle>().Where(b => b.warid == warId));
			changes.Set(All<transport_commandnode_segment>().Where(s => s.warid == warId));
			return changes;
		}

		// Every channel, which the app lists to join (the visible ones) and checks a password against, then the
		// player's memberships, which the app joins.
		public ChangeSet ChatChannels(player p)
		{
			var changes = new ChangeSet();
			changes.Set(All<chatchannel>());
			changes.Set(All<chatchannelmember>().Where(m => m.player == p.id));
			return changes;
		}

		public ChangeSet FriendList(player p)
		{
			var changes = new ChangeSet();
			changes.Set(Friends.Where(f => f[0] == p.id).Select(f => FriendInfo(p, Player(f[1]))).Where(f => f != null));
			return changes;
		}

		friendinfo FriendInfo(player viewer, player friend)
		{
			if (friend == null)
			{
				return null;
			}
			var side = All<faction>().FirstOrDefault(f => f.id == friend.factionid);
			var fought = War(friend.war);
			return new friendinfo
			{
				id = friend.id,
				gamertag = friend.gamertag,
				onlinestatus = IsOnline(friend.id) ? 1u : 0u,
				factionTemplateId = side == null ? 0 : side.factiontemplateid,
				factionId = friend.factionid,
				warId = friend.war,
				warName = fought == null ? "" : fought.name,
				otherPlayerAlsoFriend = Friends.Any(f => f[0] == friend.id && f[1] == viewer.id),
				friendshipInitiatedByMe = true
			};
		}

		public war_catalogue Catalogue(war w)
		{
			var nodes = All<CommandNodeWarInstance>().Where(n => n.warId == w.id).ToList();
			var resources = All<armyresource>().Where(r => r.warid == w.id).ToList();
			var entry = new war_catalogue
			{
				id = w.id,
				name = w.name,
				wartime = w.begintime,
				pointsNeededForVictory = w.pointsNeededForVictory,
				winningFactionId = w.winningfactionid,
				battlefieldcount = All<battlefieldstatus>().Count(s => s.warid == w.id),
				assaultteamcount = nodes.Count,
				playercount = All<player>().Count(p => p.war == w.id),
				generalcount = nodes.Count(n => Definition(n.commandNodeDefinitionId).generalCharacterId != 0),
				infantrycount = (uint)resources.Where(r => SoldierCategories.Contains(r.armyResourceCategoryId)).Sum(r => r.count),
				tankcount = (uint)resources.Where(r => !SoldierCategories.Contains(r.armyResourceCategoryId)).Sum(r => r.count),
				sequelWarId = w.sequelwarid
			};
			foreach (faction side in All<faction>().Where(f => f.war == w.id))
			{
				var template = All<factiontemplate>().FirstOrDefault(t => t.id == side.factiontemplateid);
				var players = All<player>().Where(p => p.war == w.id && p.factionid == side.id).ToList();
				entry.warCatalogueFactions.Add(new war_catalogue_faction
				{
					factionId = side.id,
					factionTemplateId = side.factiontemplateid,
					factionTag = template == null ? "" : template.name,
					factionVictoryPoints = All<capital>().Where(c => Owner(w.id, c.battlefieldId) == side.id).Sum(c => c.victoryPoints),
					factionPlayerCount = players.Count,
					factionMaxPlayerCount = w.maxPlayerPerFaction,
					factionPlayerOnlineCount = players.Count(p => IsOnline(p.id))
				});
			}
			return entry;
		}

		public query_war_statistic_response WarStatistic(long factionId)
		{
			if (!All<faction>().Any(f => f.id == factionId))
			{
				return new query_war_statistic_response { msg = ResponseCodes.faction_not_found, factionId = factionId };
			}
			query_war_statistic_response kept = Statistic(factionId);
			return new query_war_statistic_response
			{
				msg = ResponseCodes.ok,
				factionId = factionId,
				battleswon = kept.battleswon,
				infantrylost = kept.infantrylost,
				vehicleslost = kept.vehicleslost,
				planeslost = kept.planeslost
			};
		}

		public string OwnerName(long nodeId)
		{
			var node = Instance(nodeId);
			var definition = node == null ? null : Definition(node.commandNodeDefinitionId);
			var owner = definition == null ? null : Player(definition.ownerPlayerId);
			return owner == null ? "" : owner.gamertag;
		}

		public GetMissionDetailsResponse MissionDetails(long battleId)
		{
			var response = new GetMissionDetailsResponse();
			var fight = All<battle>().FirstOrDefault(b => b.id == battleId);
			var field = fight == null ? null : Battlefield(fight.mapEntityId);
			if (field == null)
			{
				response.response = ResponseCodes.mission_not_found;
				return response;
			}
			var preset = All<missionpreset>().FirstOrDefault(m => m.gamemap == field.gamemap);
			response.response = ResponseCodes.ok;
			response.info = new MissionInfo
			{
				missionId = fight.id,
				battleId = fight.id,
				missionpreset = preset == null ? 0 : preset.id,
				mapEntityId = fight.mapEntityId,
				mapEntityTypeId = fight.mapEntityTypeId,
				defenderFactionId = Owner(fight.warid, field.id),
				status = MissionStatus.MissionRunning,
				activationTimeStamp = fight.activationTimeStamp
			};
			var nodes = NodesAt(fight.warid, field.id).ToList();
			foreach (var side in nodes.GroupBy(n => n.factionId))
			{
				var entry = new MissionDetailsFaction { factionId = side.Key };
				foreach (long owner in side.Select(n => Definition(n.commandNodeDefinitionId).ownerPlayerId).Distinct())
				{
					var p = Player(owner);
					if (p != null)
					{
						entry.players.Add(new MissionDetailsPlayer { gamerTag = p.gamertag });
					}
				}
				response.factions.Add(entry);
				var ids = new HashSet<long>(side.Select(n => n.id));
				foreach (var category in All<armyresource>().Where(r => ids.Contains(r.commandNodeWarInstanceId)).GroupBy(r => r.armyResourceCategoryId))
				{
					response.armyResources.Add(new MissionDetailsArmyResource
					{
						factionId = side.Key,
						armyResourceCategoryId = category.Key,
						count = (uint)category.Sum(r => r.count)
					});
				}
			}
			return response;
		}

		// ---- rules

		public ResponseCodes JoinWar(player p, long warId, long factionId)
		{
			var target = War(warId);
			if (target == null)
			{
				return ResponseCodes.war_not_found;
			}
			if (!All<faction>().Any(f => f.id == factionId && f.war == warId))
			{
				return ResponseCodes.faction_not_found;
			}
			if (p.war == warId && p.factionid == factionId)
			{
				return ResponseCodes.player_already_joined;
			}
			if (target.maxPlayerPerFaction > 0 && All<player>().Count(o => o.war == warId && o.factionid == factionId) >= target.maxPlayerPerFaction)
			{
				return ResponseCodes.war_faction_is_full;
			}
			p.war = warId;
			p.factionid = factionId;
			return ResponseCodes.ok;
		}

		// A team that is not in the field is placed on the battlefield asked for when its faction holds it, else on
		// one of its faction's capitals.
		public ResponseCodes Deploy(player p, long nodeId, long battlefieldId, ChangeSet changes)
		{
			CommandNodeWarInstance node;
			CommandNodeDefinition definition;
			ResponseCodes code = OwnNode(p, nodeId, out node, out definition);
			if (code != ResponseCodes.ok)
			{
				return code;
			}
			if (node.isDeployed != 0)
			{
				return ResponseCodes.commandnode_already_deployed;
			}
			long target = battlefieldId;
			if (Owner(node.warId, target) != node.factionId)
			{
				target = All<capital>().Select(c => c.battlefieldId).FirstOrDefault(b => Owner(node.warId, b) == node.factionId);
			}
			if (target == 0)
			{
				return ResponseCodes.faction_has_no_hq;
			}
			node.isDeployed = 1;
			node.mapEntityTypeId = 1;
			node.mapEntityId = target;
			changes.Set(new[] { node });
			return ResponseCodes.ok;
		}

		// Fills the team up to its template's counts, paid from the player's war funds at the prices asked for.
		public ResponseCodes Resupply(player p, long nodeId, long soldierPricingId, long vehiclePricingId, ChangeSet changes)
		{
			CommandNodeWarInstance node;
			CommandNodeDefinition definition;
			ResponseCodes code = OwnNode(p, nodeId, out node, out definition);
			if (code != ResponseCodes.ok)
			{
				return code;
			}
			long field = BattlefieldOf(node);
			if (Moving(node.id))
			{
				return ResponseCodes.no_resupply_in_transport;
			}
			if (BattleAt(node.warId, field) != null)
			{
				return ResponseCodes.no_resupply_in_battle;
			}
			if (!Supplied(node.warId, node.factionId, field))
			{
				return ResponseCodes.invalid_path;
			}
			var missing = All<commandnodetemplatearmyresourcetemplaterelation>()
				.Where(need => need.commandnodetemplateid == definition.commandNodeTemplateId)
				.Select(need => new { need, have = All<armyresource>().FirstOrDefault(r => r.commandNodeWarInstanceId == node.id && r.armyResourceCategoryId == need.armyresourcecategoryid) })
				.Where(x => (x.have == null ? 0 : x.have.count) < x.need.count)
				.ToList();
			if (missing.Count == 0)
			{
				return ResponseCodes.no_resupply_already_full;
			}
			long soldiers = missing.Where(x => SoldierCategories.Contains(x.need.armyresourcecategoryid)).Sum(x => (long)x.need.count - (x.have == null ? 0 : x.have.count));
			long vehicles = missing.Sum(x => (long)x.need.count - (x.have == null ? 0 : x.have.count)) - soldiers;
			long cost = (long)Math.Ceiling(soldiers * Price(soldierPricingId) + vehicles * Price(vehiclePricingId));
			if (p.WarfundsAvailable < cost)
			{
				return ResponseCodes.not_enough_warfunds;
			}
			foreach (var x in missing)
			{
				armyresource have = x.have;
				if (have == null)
				{
					have = new armyresource { id = NextId(), commandNodeWarInstanceId = node.id, armyResourceCategoryId = x.need.armyresourcecategoryid, warid = node.warId };
					Add(have);
				}
				have.count = x.need.count;
				changes.Set(new[] { have });
			}
			p.warfunds_used += cost;
			changes.Set(new[] { p });
			return ResponseCodes.ok;
		}

		float Price(long pricingId)
		{
			var price = All<Pricing>().FirstOrDefault(x => x.id == pricingId);
			return price == null ? 0 : price.costWarfunds;
		}

		// Starts the team along the supply line to the target battlefield (or straight across when none joins them);
		// it arrives when the segment's end time comes (Arrive).
		public ResponseCodes Move(player p, long nodeId, long targetId, long targetAccessPointId, ChangeSet changes, out transport_commandnode_segment segment)
		{
			segment = null;
			CommandNodeWarInstance node;
			CommandNodeDefinition definition;
			ResponseCodes code = OwnNode(p, nodeId, out node, out definition);
			if (code != ResponseCodes.ok)
			{
				return code;
			}
			if (node.isDeployed == 0)
			{
				return ResponseCodes.commandnode_not_deployable;
			}
			if (Moving(node.id))
			{
				return ResponseCodes.failure_already_in_transport;
			}
			var target = Battlefield(targetId);
			var source = Battlefield(BattlefieldOf(node));
			if (target == null || source == null)
			{
				return ResponseCodes.battlefield_not_found;
			}
			if (target.id == source.id)
			{
				return ResponseCodes.target_equals_source;
			}
			var line = LinesOf(source.id).FirstOrDefault(l => LineEnd(l, source.id) == target.id);
			accesspoint from, to;
			if (line != null)
			{
				from = AccessPoint(line.accesspoint1id);
				to = AccessPoint(line.accesspoint2id);
				if (from.battlefield != source.id)
				{
					var other = from;
					from = to;
					to = other;
				}
			}
			else
			{
				from = All<accesspoint>().FirstOrDefault(a => a.battlefield == source.id);
				to = All<accesspoint>().FirstOrDefault(a => a.battlefield == target.id);
			}
			var chosen = AccessPoint(targetAccessPointId);
			if (chosen != null && chosen.battlefield == target.id)
			{
				to = chosen;
			}
			if (from == null || to == null)
			{
				return ResponseCodes.invalid_path;
			}
			var template = All<commandnodetemplate>().FirstOrDefault(t => t.id == definition.commandNodeTemplateId);
			double distance = Math.Sqrt(Math.Pow(target.posx - source.posx, 2) + Math.Pow(target.posy - source.posy, 2));
			double seconds = Math.Max(1, distance / Math.Max(1f, template == null ? 1f : template.speed));
			long now = Protocol.UnixMs(DateTime.UtcNow);
			segment = new transport_commandnode_segment
			{
				id = NextId(),
				commandNodeWarInstanceId = node.id,
				supplylineid = line == null ? 0 : line.id,
				from_accesspoint = from.id,
				to_accesspoint = to.id,
				begintime = now.ToString(),
				endtime = (now + (long)(seconds * 1000)).ToString(),
				warid = node.warId
			};
			Add(segment);
			changes.Set(new[] { segment });
			// moving onto a battlefield where another faction's teams stand is an attack
			bool attack = NodesAt(node.warId, target.id).Any(n => n.factionId != node.factionId);
			return attack ? ResponseCodes.commandnode_transporting_to_join_battle : ResponseCodes.ok;
		}

		// The team reaches the end of its segment: it stands on the target battlefield. Enemy teams there make a
		// battle; an undefended enemy battlefield changes hands.
		public void Arrive(long segmentId, ChangeSet changes)
		{
			var segment = All<transport_commandnode_segment>().FirstOrDefault(s => s.id == segmentId);
			if (segment == null)
			{
				return;
			}
			Remove(segment);
			changes.Delete(segment.GetType().Name, segment.id);
			var node = Instance(segment.commandNodeWarInstanceId);
			if (node == null)
			{
				return;
			}
			long field = AccessPoint(segment.to_accesspoint).battlefield;
			node.mapEntityTypeId = 1;
			node.mapEntityId = field;
			changes.Set(new[] { node });
			if (Owner(node.warId, field) == node.factionId)
			{
				return;
			}
			if (!NodesAt(node.warId, field).Any(n => n.factionId != node.factionId))
			{
				Capture(node.warId, field, node.factionId, changes);
			}
			else if (BattleAt(node.warId, field) == null)
			{
				string now = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
				var fight = new battle
				{
					id = NextId(),
					warid = node.warId,
					mapEntityId = field,
					mapEntityTypeId = 1,
					start = now,
					factioncount = 2,
					position = -1,
					activationTimeStamp = now
				};
				Add(fight);
				changes.Set(new[] { fight });
			}
		}

		void Capture(long warId, long battlefieldId, long factionId, ChangeSet changes)
		{
			var status = All<battlefieldstatus>().FirstOrDefault(s => s.warid == warId && s.battlefieldid == battlefieldId);
			if (status == null)
			{
				status = new battlefieldstatus { id = NextId(), warid = warId, battlefieldid = battlefieldId };
				Add(status);
			}
			status.factionid = factionId;
			changes.Set(new[] { status });
		}

		// The team leaves its battle for a neighbouring battlefield of its faction, losing a quarter of each count its
		// template requires (at most what it holds). A battle with one side left ends, and that side holds the field.
		public ResponseCodes Retreat(player p, long nodeId, ChangeSet changes)
		{
			CommandNodeWarInstance node;
			CommandNodeDefinition definition;
			ResponseCodes code = OwnNode(p, nodeId, out node, out definition);
			if (code != ResponseCodes.ok)
			{
				return code;
			}
			long field = BattlefieldOf(node);
			var fight = BattleAt(node.warId, field);
			if (fight == null || Moving(node.id))
			{
				return ResponseCodes.fail;
			}
			long back = LinesOf(field).Select(l => LineEnd(l, field)).FirstOrDefault(b => Owner(node.warId, b) == node.factionId);
			if (back == 0)
			{
				return ResponseCodes.no_retreat_position_available;
			}
			var lost = Statistic(node.factionId);
			foreach (var need in All<commandnodetemplatearmyresourcetemplaterelation>().Where(x => x.commandnodetemplateid == definition.commandNodeTemplateId))
			{
				var have = All<armyresource>().FirstOrDefault(r => r.commandNodeWarInstanceId == node.id && r.armyResourceCategoryId == need.armyresourcecategoryid);
				if (have == null || have.count == 0)
				{
					continue;
				}
				uint loss = Math.Min(have.count, (uint)Math.Ceiling(need.count * 0.25));
				have.count -= loss;
				if (SoldierCategories.Contains(have.armyResourceCategoryId))
				{
					lost.infantrylost += loss;
				}
				else
				{
					lost.vehicleslost += loss;
				}
				changes.Set(new[] { have });
			}
			node.mapEntityTypeId = 1;
			node.mapEntityId = back;
			changes.Set(new[] { node });
			// the team is no longer locked in the battle's mission
			foreach (var locked in All<missionresource>().Where(r => r.commandNodeWarInstanceId == node.id).ToList())
			{
				Remove(locked);
				changes.Delete(locked.GetType().Name, locked.id);
			}
			var sides = NodesAt(fight.warid, field).Select(n => n.factionId).Distinct().ToList();
			if (sides.Count <= 1)
			{
				Remove(fight);
				changes.Delete(fight.GetType().Name, fight.id);
				if (sides.Count == 1)
				{
					Statistic(sides[0]).battleswon++;
					if (Owner(fight.warid, field) != sides[0])
					{
						Capture(fight.warid, field, sides[0], changes);
					}
				}
			}
			return ResponseCodes.ok;
		}

		// The war is over: its winning faction and end time are set on the war.
		public void EndWar(long warId, long winningFactionId, ChangeSet changes)
		{
			war w = War(warId);
			w.winningfactionid = winningFactionId;
			w.endtime = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
			changes.Set(new[] { w });
		}

		// ---- chat channels

		public ResponseCodes CreateChannel(player p, string name, bool hidden, bool passwordRequired, string password, bool invitationOnly, string tab, ChangeSet changes)
		{
			if (string.IsNullOrEmpty(name))
			{
				return ResponseCodes.no_name;
			}
			if (All<chatchannel>().Any(c => string.Equals(c.channelname, name, StringComparison.OrdinalIgnoreCase)))
			{
				return ResponseCodes.channel_creation_failed;
			}
			var channel = new chatchannel
			{
				id = NextId(),
				channelname = name,
				displayname = name,
				hidden = hidden ? "1" : "0",
				password_required = passwordRequired ? "1" : "0",
				password = password ?? "",
				invitation_only = invitationOnly ? "1" : "0",
				owner = p.id
			};
			Add(channel);
			return JoinChannel(p, channel, tab, changes);
		}

		public ResponseCodes AddChannel(player p, long channelId, string name, bool create, string tab, ChangeSet changes)
		{
			var channel = All<chatchannel>().FirstOrDefault(c => channelId != 0 ? c.id == channelId : string.Equals(c.channelname, name, StringComparison.OrdinalIgnoreCase));
			if (channel != null)
			{
				return JoinChannel(p, channel, tab, changes);
			}
			return create ? CreateChannel(p, name, false, false, "", false, tab, changes) : ResponseCodes.channel_not_found;
		}

		ResponseCodes JoinChannel(player p, chatchannel channel, string tab, ChangeSet changes)
		{
			if (All<chatchannelmember>().Any(m => m.player == p.id && m.channel == channel.id))
			{
				return ResponseCodes.channel_already_added;
			}
			var member = new chatchannelmember { id = NextId(), player = p.id, channel = channel.id, channelTab = tab ?? "" };
			Add(member);
			changes.Set(new object[] { channel, member });
			return ResponseCodes.ok;
		}

		public ResponseCodes RemoveChannel(player p, long channelId, ChangeSet changes)
		{
			var member = All<chatchannelmember>().FirstOrDefault(m => m.player == p.id && m.channel == channelId);
			if (member == null)
			{
				return ResponseCodes.not_subscribed_to_channel;
			}
			Remove(member);
			changes.Delete(member.GetType().Name, member.id);
			changes.Delete(typeof(chatchannel).Name, channelId);
			// a channel that nobody belongs to any more is gone
			if (!All<chatchannelmember>().Any(m => m.channel == channelId))
			{
				Table(typeof(chatchannel).Name).RemoveAll(c => ((chatchannel)c).id == channelId);
			}
			return ResponseCodes.ok;
		}

		// ---- friends

		public List<string> SearchPlayers(string keyword)
		{
			return All<player>().Where(o => !string.IsNullOrEmpty(keyword) && o.gamertag.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0).Select(o => o.gamertag).ToList();
		}

		public ResponseCodes AddFriend(player p, long friendId, ChangeSet changes)
		{
			var friend = Player(friendId);
			if (friend == null)
			{
				return ResponseCodes.player_not_found;
			}
			if (friend.id == p.id)
			{
				return ResponseCodes.target_equals_source;
			}
			if (Friends.Any(f => f[0] == p.id && f[1] == friendId))
			{
				return ResponseCodes.already_friend;
			}
			Friends.Add(new[] { p.id, friendId });
			changes.Set(new[] { FriendInfo(p, friend) });
			return ResponseCodes.ok;
		}

		public ResponseCodes RemoveFriend(player p, long friendId, ChangeSet changes)
		{
			if (Friends.RemoveAll(f => f[0] == p.id && f[1] == friendId) == 0)
			{
				return ResponseCodes.player_not_friend;
			}
			changes.Delete(typeof(friendinfo).Name, friendId);
			return ResponseCodes.ok;
		}
	}
}
