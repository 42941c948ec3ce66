/*
 * Keeps every in-memory game table as a public static field and answers lookups and derived
 * figures over them. Most lookups scan Items or ItemsDict on each call. Figures such as missing
 * soldiers, resupply prices, movement legality and morale are computed afresh on each call rather
 * than stored. Positions flow one way: PreRenderStaticData places access points from their
 * battlefield and template, then copies those positions onto supply line ends, and
 * PreRenderCommandNode and PreRenderBattle later place nodes and battles on the same positions.
 * CleanDynamicData and CleanStaticData empty the tables, by reset or by reassignment, before a new
 * load.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using HGDataBaseModels;
using RalreRen;

namespace HGMobileShared
{
    public static class DbTables
    {
        private static readonly object cleanDynamicDataLock = new object();
        private static readonly object cleanStaticDataLock = new object();
        /// <summary>
        /// Every table is a public static field, and CleanDynamicData and CleanStaticData assign
        /// new instances to most of them. A reference copied out of a field before cleaning keeps
        /// pointing at the old table, so read the field again afterwards. Capitals, Prices,
        /// MissionPresets, CommandNodeMorale, CommandNodeMoraleTemplate,
        /// CommandNodeSupplyQueueItems and the two faction resource tables are cleared by neither
        /// method.
        /// </summary>
        public static dbtAccessPoints AccessPoints = new dbtAccessPoints();
        public static dbtAccessPointStatuses AccessPointStatuses = new dbtAccessPointStatuses();
        public static dbtAccessPointTemplates AccessPointTemplates = new dbtAccessPointTemplates();
        public static dbtAirCommandnodeBases AirCommandnodeBases = new dbtAirCommandnodeBases();
        public static dbtAirTransports AirTransports = new dbtAirTransports();
        public static dbtArmyResourceCategories ArmyResourceCategories = new dbtArmyResourceCategories();
        public static dbtArmyResources ArmyResources = new dbtArmyResources();
        public static dbtBattles Battles = new dbtBattles();
        public static dbtBattleFields BattleFields = new dbtBattleFields();
        public static dbtChatChannels ChatChannels = new dbtChatChannels();
        public static dbtChatChannelMembers ChatChannelMembers = new dbtChatChannelMembers();
        public static dbtCharacterTemplates CharacterTemplates = new dbtCharacterTemplates();
        public static dbtCapitals Capitals = new dbtCapitals();
        public static dbtCommandNodes CommandNodes = new dbtCommandNodes();
        public static dbtCommandNodeSupplyQueueItem CommandNodeSupplyQueueItems = new dbtCommandNodeSupplyQueueItem();
        public static dbtCommandNodeTemplates CommandNodeTemplates = new dbtCommandNodeTemplates();
        public static dbtCommandNodeMorale CommandNodeMorale = new dbtCommandNodeMorale();
        public static dbtCommandNodeMoraleTemplate CommandNodeMoraleTemplate = new dbtCommandNodeMoraleTemplate();
        public static dbtCommandNodeTemplateArmyResourceTemplateRelations CommandNodeTemplateArmyResourceTemplateRelations = new dbtCommandNodeTemplateArmyResourceTemplateRelations();
        public static dbtCommandNodeTemplateCharacterTemplateRelations CommandNodeTemplateCharacterTemplateRelations = new dbtCommandNodeTemplateCharacterTemplateRelations();
        public static dbtFactionTemplates FactionTemplates = new dbtFactionTemplates();
        public static dbtFactionResourceProduction FactionResourceProductions = new dbtFactionResourceProduction();
        public static dbtFactionResourceConsumption FactionResourceConsumptions = new dbtFactionResourceConsumption();
        public static dbtFactions Factions = new dbtFactions();
        public static dbtFriendInfos FriendInfos = new dbtFriendInfos();
        public static dbtGameMaps GameMaps = new dbtGameMaps();
        public static dbtPlayers Players = new dbtPlayers();
        public static dbtPrices Prices = new dbtPrices();
        public static dbtSupplyLines SupplyLines = new dbtSupplyLines();
        public static dbtSupplyLineStatuses SupplyLineStatuses = new dbtSupplyLineStatuses();
        public static dbtTransportCommandNodeDestinations TransportCommandNodeDestinations = new dbtTransportCommandNodeDestinations();
        public static dbtTransportCommandNodeSegments TransportCommandNodeSegments = new dbtTransportCommandNodeSegments();
        public static dbtWars Wars = new dbtWars();
        public static dbtMissionResources MissionResources = new dbtMissionResources();
        public static dbtMissionPresets MissionPresets = new dbtMissionPresets();

        /// <summary>
        /// Maps armyresourcecategory.name values to the display labels that the count methods below
        /// use as keys. Both infantry_fighting_vehicle and armoured_car map to Infantry Fighting
        /// Vehicle, so their counts land under the same key and are summed there. A name missing
        /// here does not throw; GetArmyResourceFormattedName builds a fallback label instead.
        /// </summary>
        private static Dictionary<string, string> armyResourceFormattedNames = new Dictionary<string, string>()
        {
            {"infantryman", "Infantrymen"},
            {"transport_plane", "Transport Plane"},
            {"motorcycle", "Motorcycle"},
            {"light_armor", "Light Armor"},
            {"terrain_vehicle", "Terrain Vehicle"},
            {"infantry_fighting_vehicle", "Infantry Fighting Vehicle"},
            {"heavy_armor", "Heavy Armor"},
            {"fighter_pilot", "Fighter Pilot"},
            {"fighter_plane", "Fighter Plane"},
            {"paratrooper", "Paratrooper"},
            {"tank_crew", "Tank Crew"},
            {"recon", "Recon"},
            {"medium_armor", "Medium Armor"},
            {"tank_destroyer", "Tank Destroyer"},
            {"armored_personnel_carrier", "APC"},
            {"armoured_car", "Infantry Fighting Vehicle"}
        };

        /// <summary>
        /// Derives display positions and icon names for static map data. It must run after
        /// AccessPoints, AccessPointTemplates, BattleFields, SupplyLines and GameMaps are filled.
        /// The three stages run in order inside one try block. An exception in any stage, such as a
        /// missing template, an absent battlefield key or a short scene file name, stops the
        /// remaining stages and is written to the console, not rethrown. Elapsed milliseconds for
        /// each stage and the total are also written to the console.
        /// </summary>
        public static void PreRenderStaticData()
        {
            try
            {
                var startTime = DateTime.Now;
                var preRenderDataTime = startTime;

                // Access points end up exactly this many units from their battlefield's position,
                // because the rotated template offset is divided by its own length before scaling.
                // The template's distance from the origin therefore affects only the direction.
                const float scalingfactorbfstoac = 15;

                foreach (var pair in AccessPoints.ItemsDict)
                {
                    var ap = pair.Value;
                    // AccessPointTemplates is searched linearly for each access point. A template
                    // that is not found gives null, the posx read below then throws, and the whole
                    // method ends. The battlefield indexer throws KeyNotFoundException when the
                    // access point names a battlefield that is not loaded.
                    var template = AccessPointTemplates.Items.FirstOrDefault(t => t.id == ap.template);
                    var bf = BattleFields.ItemsDict[ap.battlefield];

                    // The battlefield rotation is truncated to a whole count of quarter turns. The
                    // offset is rotated by an angle of minus this count times pi/2, using the
                    // standard rotation formulas.
                    var battlefieldRotationIndex = (int) bf.rotation;
                    var distance_to_og = (float) Math.Sqrt(Math.Pow(template.posx, 2) + Math.Pow(template.posy, 2));

                    // Example: template offset (3, 4) with rotation 1 gives distance 5, cos(-pi/2)
                    // = 0 and sin(-pi/2) = -1. So rotatedx = (3·0 - 4·(-1)) / 5 = 0.8 and rotatedy
                    // = (4·0 + 3·(-1)) / 5 = -0.6, a unit vector. The access point then sits at
                    // the battlefield position plus (12, -9).
                    var rotatedx = (float) (template.posx*Math.Cos(-battlefieldRotationIndex*Math.PI/2) -
                                            template.posy*Math.Sin(-battlefieldRotationIndex*Math.PI/2))/
                                   distance_to_og;
                    var rotatedy = (float) (template.posy*Math.Cos(-battlefieldRotationIndex*Math.PI/2) +
                                            template.posx*Math.Sin(-battlefieldRotationIndex*Math.PI/2))/
                                   distance_to_og;

                    // Atan2 gives the direction of the unit offset from the battlefield, and
                    // adding pi turns it half round. The stored angle therefore points from the
                    // access point back toward the battlefield centre and lies in (0, 2pi]. For
                    // the example above, atan2(-0.6, 0.8) ≈ -0.644, so the angle is about 2.498.
                    ap.angle = (float) (Math.Atan2(rotatedy, rotatedx) + Math.PI);
                    ap.posx = bf.posx + rotatedx*scalingfactorbfstoac;
                    ap.posy = bf.posy + rotatedy*scalingfactorbfstoac;
                }

                var apTime = DateTime.Now - startTime;
                Console.WriteLine("AccessPoints : " + apTime.TotalMilliseconds);
                startTime = DateTime.Now;

                // Supply line ends copy the access point positions computed in the loop above, so
                // this stage has to run after it. A line whose two access point ids are not both
                // present is skipped and keeps whatever end positions it already had.
                // PreRenderBattle later interpolates battle positions along these ends.
                foreach (var pair in SupplyLines.ItemsDict)
                {
                    var sl = pair.Value;
                    if (AccessPoints.ItemsDict.ContainsKey(sl.accesspoint1id) &&
                        AccessPoints.ItemsDict.ContainsKey(sl.accesspoint2id))
                    {
                        var ap1 = AccessPoints.ItemsDict[sl.accesspoint1id];
                        var ap2 = AccessPoints.ItemsDict[sl.accesspoint2id];
                        sl.pos1x = ap1.posx;
                        sl.pos1y = ap1.posy;
                        sl.pos2x = ap2.posx;
                        sl.pos2y = ap2.posy;
                    }
                }
                var slTime = DateTime.Now - startTime;
                Console.WriteLine("Supplylines : " + slTime.TotalMilliseconds);
                startTime = DateTime.Now;

                foreach (var pair in BattleFields.ItemsDict)
                {
                    var bf = pair.Value;
                    // Matching game maps are gathered into a HashSet and the first is taken. When
                    // the map is absent, First throws InvalidOperationException and the
                    // battlefield stage stops. The icon name is the first six characters of that
                    // map's scene file, and a scene file shorter than six characters throws
                    // ArgumentOutOfRangeException.
                    var templates = GameMaps.Items.Where(g => g.id == bf.gamemap);
                    var gameMapTemplates = new HashSet<gamemap>(templates);
                    var scenefile = gameMapTemplates.First().scenefile;
                    bf.iconname = scenefile.Substring(0, 6);
                }

                var bfTime = DateTime.Now - startTime;
                Console.WriteLine("Battlefields : " + bfTime.TotalMilliseconds);
                startTime = DateTime.Now;

                var timeTaken = DateTime.Now - preRenderDataTime;
                Console.WriteLine("Prerender data time : " + timeTaken.TotalMilliseconds);
            }
            catch (Exception e)
            {
                Console.WriteLine("PrerenderStaticData exception: " + e.Message);
            }
        }

        /// <summary>
        /// Empties the per-war tables before new dynamic data arrives. AccessPoints, BattleFields,
        /// CommandNodes and SupplyLines are reset through their own methods and keep the same
        /// instances. The other dynamic tables are replaced with new empty instances. Template
        /// tables, GameMaps and the other static tables are left as they are.
        /// </summary>
        public static void CleanDynamicData()
        {
            AccessPoints.ResetAccessPoints();
            AccessPointStatuses = new dbtAccessPointStatuses();
            AirCommandnodeBases = new dbtAirCommandnodeBases();
            AirTransports = new dbtAirTransports();
            ArmyResources = new dbtArmyResources();
            Battles = new dbtBattles();
            BattleFields.ResetBattleFields();
            Battles = new dbtBattles();
            Players = new dbtPlayers();
            ChatChannelMembers = new dbtChatChannelMembers();
            ChatChannels = new dbtChatChannels();
            CommandNodes.Reset();
            Factions = new dbtFactions();
            FriendInfos = new dbtFriendInfos();
            MissionResources = new dbtMissionResources();
            Players = new dbtPlayers();
            SupplyLines.ResetSupplyLines();
            SupplyLineStatuses = new dbtSupplyLineStatuses();
            TransportCommandNodeDestinations = new dbtTransportCommandNodeDestinations();
            TransportCommandNodeSegments = new dbtTransportCommandNodeSegments();
            Wars = new dbtWars();

            Console.WriteLine("Dynamic data cleaned up!");
        }

        /// <summary>
        /// Replaces the static tables with new empty instances, including AccessPoints,
        /// BattleFields and SupplyLines. This drops the positions and icon names that
        /// PreRenderStaticData wrote into them, so PreRenderStaticData has to run again after a
        /// reload. Dynamic tables are not touched here; CleanDynamicData clears those separately.
        /// </summary>
        public static void CleanStaticData()
        {
            AccessPoints = new dbtAccessPoints();
            AccessPointTemplates = new dbtAccessPointTemplates();
            ArmyResourceCategories = new dbtArmyResourceCategories();
            BattleFields = new dbtBattleFields();
            CharacterTemplates = new dbtCharacterTemplates();
            CommandNodeTemplates = new dbtCommandNodeTemplates();
            CommandNodeTemplateArmyResourceTemplateRelations = new dbtCommandNodeTemplateArmyResourceTemplateRelations
                ();
            CommandNodeTemplateCharacterTemplateRelations = new dbtCommandNodeTemplateCharacterTemplateRelations();
            FactionTemplates = new dbtFactionTemplates();
            GameMaps = new dbtGameMaps();
            SupplyLines = new dbtSupplyLines();

            Console.WriteLine("Static data cleaned up!");
        }

        public static int GetSize()
        {
            int size = 0;

            return size;
        }

        /// <summary>
        /// Scans Players.Items linearly and returns the first player with the given id, or null
        /// when none matches.
        /// </summary>
        public static player GetPlayer(long pid)
        {
            var player = Players.Items.Where(p => p.id.Equals(pid)).FirstOrDefault();
            if (player == null)
            {
                return null;
            }
            return player;
        }

        public static chatchannel GetChatChannel(long id)
        {
            if (ChatChannels.ItemsDict.ContainsKey(id)) return ChatChannels.ItemsDict[id];
            return null;
        }

        /// <summary>
        /// Compares names case-insensitively by lowering both sides with the invariant culture, so
        /// ARMY and army match. The first match in dictionary enumeration order is returned, or
        /// null when there is none. channel_name must not be null whenever any channel exists,
        /// since it is lowered for each comparison.
        /// </summary>
        public static chatchannel GetChatChannelByName(string channel_name)
        {
            var channels = ChatChannels.ItemsDict.Values.Where(o => o.channelname.ToLowerInvariant().Equals(channel_name.ToLowerInvariant()));
            var channel = channels.FirstOrDefault();
            return channel;
        }

        /// <summary>
        /// Unlike GetAccessPoint and GetBattleField, this lookup returns null for an unknown id
        /// instead of throwing; GetFactionTemplate and GetSupplyLine behave the same way.
        /// </summary>
        public static faction GetFaction(long id)
        {
            return Factions.ItemsDict.ContainsKey(id) ? Factions.ItemsDict[id] : null;
        }

        /// <summary>
        /// Walks Capitals and keeps the battlefields currently owned by factionId, found through
        /// each capital's battlefieldId. A capital whose battlefield is not loaded is skipped
        /// rather than throwing. The list follows the enumeration order of Capitals and is empty
        /// when the faction owns no capital.
        /// </summary>
        public static List<battlefield> GetCapitalsForFaction(long factionId)
        {
            var capitalBattleFields = new List<battlefield>();
            foreach (var pair in Capitals.ItemsDict)
            {
                battlefield bf = null;
                BattleFields.ItemsDict.TryGetValue(pair.Value.battlefieldId, out bf);
                if (bf == null) continue;
                if (bf.factionid == factionId)
                {
                    capitalBattleFields.Add(bf);
                }
            }

        return capitalBattleFields;
        }

        public static factiontemplate GetFactionTemplate(long id)
        {
            return FactionTemplates.ItemsDict.ContainsKey(id) ? FactionTemplates.ItemsDict[id] : null;
        }

        /// <summary>
        /// TryGetValue leaves null in commandNodeInfo when the id is unknown, so this returns null
        /// rather than throwing. Several methods below dereference the result at once, so they
        /// require the node to exist.
        /// </summary>
        public static CommandNodeInfo GetCommandNode(long cnid)
        {
            CommandNodeInfo commandNodeInfo;
            CommandNodes.ItemsDict.TryGetValue(cnid, out commandNodeInfo);
            return commandNodeInfo;
        }

        public static commandnodetemplate GetCommandNodeTemplate(long tid)
        {
            commandnodetemplate tempLate = null;
            CommandNodeTemplates.ItemsDict.TryGetValue(tid, out tempLate);
            return tempLate;
        }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for an unknown id. GetBattleField
        /// behaves the same, whereas most other getters here return null.
        /// </summary>
        public static accesspoint GetAccessPoint(long apid)
        {
            var ap = AccessPoints.ItemsDict[apid];
            return ap;
        }

        /// <summary>
        /// Scans Items linearly and returns the first match or null. GetArmyResourceCategory,
        /// GetCharacterTemplate and GetGameMap work the same way, so calling them inside nested
        /// loops costs a full table scan each time.
        /// </summary>
        public static accesspointtemplate GetAccessPointTemplate(long aptid)
        {
            var aptTemplates = AccessPointTemplates.Items.Where(apt => apt.id == aptid);
            var aptTemplate = aptTemplates.FirstOrDefault();
            return aptTemplate;
        }

        public static armyresourcecategory GetArmyResourceCategory(long id)
        {
            var armyResources = ArmyResourceCategories.Items.Where(arc => arc.id == id);
            var armyResourceCategory = armyResources.FirstOrDefault();
            return armyResourceCategory;
        }

        public static charactertemplate GetCharacterTemplate(long id)
        {
            var characterTemplates = CharacterTemplates.Items.Where(o => o.id == id);
            var characterTemplate = characterTemplates.FirstOrDefault();
            return characterTemplate;
        }

        /// <summary>
        /// The argument is compared with each resource's commandNodeWarInstanceId, so callers pass
        /// a war instance id. The result is a fresh set holding the same resource objects, and an
        /// unknown id yields an empty set.
        /// </summary>
        public static HashSet<armyresource> GetArmyResources(long cnid)
        {
            var armyResources = ArmyResources.ItemsDict.Values.Where(ar => ar.commandNodeWarInstanceId == cnid);
            var armyResourceObjs = new HashSet<armyresource>(armyResources);
            return armyResourceObjs;
        }

        /// <summary>
        /// Builds a table from display label to faction id to total count, using mission details.
        /// Labels come from GetArmyResourceFormattedName, so the outer SortedDictionary orders rows
        /// by the default string comparer and the inner dictionaries order factions by id. An empty
        /// resource list returns an empty table at once.
        /// </summary>
        public static SortedDictionary<string, SortedDictionary<long, uint>> GetArmyResourceCountsMissionDetailsArmyResources(List<MissionDetailsArmyResource> armyResources, List<MissionDetailsFaction> factions)
        {
            var armyResourceCountsDict = new SortedDictionary<string, SortedDictionary<long, uint>>();

            if (armyResources.Count < 1)
            {
                return armyResourceCountsDict;
            }

            foreach (var armyResource in armyResources)
            {
                var arc = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                var armyResourceFormattedName = GetArmyResourceFormattedName(arc);
                // The first time a label appears, every faction in factions gets a zero entry.
                // Each row thus has a column for every faction, even one with no units of that
                // kind.
                if (!armyResourceCountsDict.ContainsKey(armyResourceFormattedName))
                {
                    armyResourceCountsDict[armyResourceFormattedName] = new SortedDictionary<long, uint>();
                    foreach (var faction in factions)
                    {
                        armyResourceCountsDict[armyResourceFormattedName][faction.factionId] = 0;
                    }
                }
                // Reading the inner SortedDictionary throws KeyNotFoundException unless
                // armyResource.factionId was in factions, so every resource's faction must be
                // listed there. Example: factions 1 and 2 with resources (Infantrymen, faction 1,
                // 5) and (Infantrymen, faction 1, 3) give Infantrymen → {1: 8, 2: 0}.
                armyResourceCountsDict[armyResourceFormattedName][armyResource.factionId] += armyResource.count;
            }

            return armyResourceCountsDict;
        }

        /// <summary>
        /// Builds the same table shape as the mission version, from live command nodes and their
        /// army resources. factionsPresent must hold the faction of every node that is counted.
        /// GetFactionsPresentForCommandNodes applies the same defense-force filter and so produces
        /// a matching set.
        /// </summary>
        public static SortedDictionary<string, SortedDictionary<long, uint>> GetArmyResourceCountsForCommandNodes(
            Dictionary<long, CommandNodeInfo> commandNodes,
            HashSet<long> factionsPresent)
        {
            var armyResourceCountsDict = new SortedDictionary<string, SortedDictionary<long, uint>>();
            foreach (var pair in commandNodes)
            {
                var cn = pair.Value;
                // A node is skipped when its war instance id equals its faction's supremecommand.
                // GetFaction returns null for an unknown faction, which makes this line throw, so
                // every node's faction must be loaded.
                var isCommandNodeDefenseForce = (cn.commandNodeWarInstanceId == GetFaction(cn.factionId).supremecommand);
                if (isCommandNodeDefenseForce) continue;

                var armyResources = GetArmyResources(cn.commandNodeWarInstanceId);
                foreach (var armyResource in armyResources)
                {
                    var arc = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                    var armyResourceFormattedName = GetArmyResourceFormattedName(arc);
                    if (!armyResourceCountsDict.ContainsKey(armyResourceFormattedName))
                    {
                        armyResourceCountsDict[armyResourceFormattedName] = new SortedDictionary<long, uint>();
                        foreach (var factionId in factionsPresent)
                        {
                            armyResourceCountsDict[armyResourceFormattedName][factionId] = 0;
                        }
                    }
                    // Counts are added under the node's faction, so nodes of one faction in the
                    // same collection sum into one cell.
                    armyResourceCountsDict[armyResourceFormattedName][cn.factionId] += armyResource.count;
                }
            }

            return armyResourceCountsDict;
        }

        /// <summary>
        /// Collects the distinct faction ids of the given nodes, leaving out any node that is its
        /// faction's supremecommand. The result lines up with the columns that
        /// GetArmyResourceCountsForCommandNodes fills.
        /// </summary>
        public static HashSet<long> GetFactionsPresentForCommandNodes(Dictionary<long, CommandNodeInfo> commandNodes)
        {
            var factionsPresent = new HashSet<long>();
            foreach (var pair in commandNodes)
            {
                var cn = pair.Value;
                var isCommandNodeDefenseForce = (cn.commandNodeWarInstanceId == GetFaction(cn.factionId).supremecommand);
                if (isCommandNodeDefenseForce) continue;

                if (factionsPresent.Contains(cn.factionId)) continue;
                factionsPresent.Add(cn.factionId);
            }

            return factionsPresent;
        }

        /// <summary>
        /// Produces one line for each army resource category the node's template requires, in the
        /// form label;present (reserves) /required. Present counts the node's own resources of that
        /// category. Reserves counts the resources of the owning player's reserve nodes whose
        /// parent is this node. The node and its template must exist, since neither is
        /// null-checked.
        /// </summary>
        public static List<string> GetArmyResourceStrings(long cnid)
        {
            var armyResourceStrings = new List<string>();

            var commandNode = GetCommandNode(cnid);
            var commandNodeTemplate = GetCommandNodeTemplate(commandNode.commandNodeTemplateId);
            var armyResources = GetArmyResources(cnid);
            var reserves = GetReservesForPlayer(commandNode.ownerPlayerId);
            var armyResourceTemplateRelations =
                CommandNodeTemplateArmyResourceTemplateRelations.Items.Where(
                    o => o.commandnodetemplateid == commandNodeTemplate.id);
            var templateRelationss = new HashSet<commandnodetemplatearmyresourcetemplaterelation>(
                armyResourceTemplateRelations);
            foreach (var templateRelation in templateRelationss)
            {
                var arc = GetArmyResourceCategory(templateRelation.armyresourcecategoryid);

                var countForAssault = 0U;
                foreach (var armyResource in armyResources)
                {
                    var armyResourceCategory = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                    if (armyResourceCategory.id.Equals(arc.id))
                    {
                        countForAssault += armyResource.count;
                    }
                }

                var countForReserves = 0U;
                foreach (var reserve in reserves)
                {
                    // Reserves attached to other nodes are ignored. A reserve belongs here only
                    // when its parentCommandNodeInstanceId equals this node's war instance id.
                    if (reserve.parentCommandNodeInstanceId != commandNode.commandNodeWarInstanceId) continue;
                    var armyResourcesForReserve = GetArmyResources(reserve.commandNodeWarInstanceId);
                    foreach (var armyResource in armyResourcesForReserve)
                    {
                        var armyResourceCategory = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                        if (armyResourceCategory.id.Equals(arc.id))
                        {
                            countForReserves += armyResource.count;
                        }
                    }
                }
                // Example: 8 present, 4 in reserves and 12 required give Infantrymen;8 (4) /12.
                // With no reserves the bracket is left out entirely, giving Infantrymen;8/12. The
                // spaces around the bracket are part of the string.
                var armyResourceString = GetArmyResourceFormattedName(arc) + ";" + countForAssault + (countForReserves > 0 ? " (" + countForReserves + ") " : "") +"/" + templateRelation.count;
                armyResourceStrings.Add(armyResourceString);
            }

            return armyResourceStrings;
        }

        /// <summary>
        /// Looks the category's name up in armyResourceFormattedNames. An unknown name produces a
        /// fallback label that embeds the raw name, so it shows up as its own row in the count
        /// tables rather than failing.
        /// </summary>
        public static string GetArmyResourceFormattedName(armyresourcecategory arc)
        {
            return armyResourceFormattedNames.ContainsKey(arc.name) ? armyResourceFormattedNames[arc.name] : "No name for arc.identifier=" + arc.name;
        }

        /// <summary>
        /// Sums the shortfall for the soldier categories that the node's own template requires. The
        /// node's resources and those of its child reserves are added together before comparing.
        /// Only the five categories in the switch below contribute; GetMissingVehiclesCount counts
        /// the rest. Every reserve examined and every non-matching category in a matching reserve
        /// are written to the console.
        /// </summary>
        public static long GetMissingSoldiersCount(CommandNodeInfo commandNode)
        {
            var numMissing = 0L;
            var armyResources = GetArmyResources(commandNode.commandNodeWarInstanceId);
            var reserves = GetReservesForPlayer(commandNode.ownerPlayerId);

            var armyResourceTemplateRelations =
                CommandNodeTemplateArmyResourceTemplateRelations.Items.Where(
                    o => o.commandnodetemplateid == commandNode.commandNodeTemplateId);
            var templateRelations = new HashSet<commandnodetemplatearmyresourcetemplaterelation>(
                armyResourceTemplateRelations);

            foreach (var templateRelation in templateRelations)
            {
                var arc = GetArmyResourceCategory(templateRelation.armyresourcecategoryid);

                var countForAssault = 0U;
                foreach (var armyResource in armyResources)
                {
                    var tempArc = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                    if (tempArc.id.Equals(arc.id))
                    {
                        countForAssault += armyResource.count;
                    }
                }

                var countForReserves = 0U;
                foreach (var reserve in reserves)
                {
                    Console.WriteLine("Processing reserve: {0}", reserve.abbreviation);
                    if (reserve.parentCommandNodeInstanceId != commandNode.commandNodeWarInstanceId) continue;
                    Console.WriteLine("Looking up resources for reserve: {0}", reserve.abbreviation);
                    var armyResourcesForReserve = GetArmyResources(reserve.commandNodeWarInstanceId);
                    foreach (var armyResource in armyResourcesForReserve)
                    {
                        var tempArc = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                        if (tempArc.id.Equals(arc.id))
                        {
                            countForReserves += armyResource.count;
                        }
                        else
                        {
                            Console.WriteLine("tempARC id: {0}, arc id: {1}", tempArc.id, arc.id);
                            Console.WriteLine("tempARC identifier: {0}, arc identifier: {1}", tempArc.name, arc.name);
                        }
                    }
                }
                // Reserves count toward filling the template. Capping at the required count keeps
                // the unsigned subtraction below from wrapping. Example: 10 required with 6
                // present and 2 in reserve gives 2 missing, while 12 available is capped to 10 and
                // gives 0.
                countForAssault += countForReserves;
                countForAssault = Math.Min(countForAssault, templateRelation.count);

                // arc.id is cast straight to ArmyResourceCategoryEnum, so the enum values must
                // equal the category ids. Ids with no listed case add nothing.
                var armyResourceCategoryEnum = (ArmyResourceCategoryEnum) arc.id;
                switch (armyResourceCategoryEnum)
                {
                    case ArmyResourceCategoryEnum.Infantryman:
                    case ArmyResourceCategoryEnum.Motorcycle:
                    case ArmyResourceCategoryEnum.Paratrooper:
                    case ArmyResourceCategoryEnum.TankCrew:
                    case ArmyResourceCategoryEnum.FighterPilot:
                        numMissing += templateRelation.count - countForAssault;
                        break;
                }
            }

            return numMissing;
        }

        /// <summary>
        /// Counterpart of GetMissingSoldiersCount for every category that is not one of the five
        /// soldier kinds. For a grounded paratrooper the requirements come from the template it
        /// converts to. The node's present and reserve resources are counted as usual.
        /// </summary>
        public static long GetMissingVehiclesCount(CommandNodeInfo commandNode)
        {
            var numMissing = 0L;
            var armyResources = GetArmyResources(commandNode.commandNodeWarInstanceId);
            var reserves = GetReservesForPlayer(commandNode.ownerPlayerId);
            var template = GetCommandNodeTemplate(commandNode.commandNodeTemplateId);
            var paratrooper = IsGroundedParatrooper(template);
            var templateId = paratrooper ? template.convertTo : commandNode.commandNodeTemplateId;
            var armyResourceTemplateRelations =
                CommandNodeTemplateArmyResourceTemplateRelations.Items.Where(
                    o => o.commandnodetemplateid == templateId);
            var templateRelations = new HashSet<commandnodetemplatearmyresourcetemplaterelation>(
                armyResourceTemplateRelations);

            foreach (var templateRelation in templateRelations)
            {
                var arc = GetArmyResourceCategory(templateRelation.armyresourcecategoryid);

                var countForAssault = 0U;
                foreach (var armyResource in armyResources)
                {
                    var tempArc = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                    if (tempArc.id.Equals(arc.id))
                    {
                        countForAssault += armyResource.count;
                    }
                }

                var countForReserves = 0U;
                foreach (var reserve in reserves)
                {
                    if (reserve.parentCommandNodeInstanceId != commandNode.commandNodeWarInstanceId) continue;
                    var armyResourcesForReserve = GetArmyResources(reserve.commandNodeWarInstanceId);
                    foreach (var armyResource in armyResourcesForReserve)
                    {
                        var tempArc = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                        if (tempArc.id.Equals(arc.id))
                        {
                            countForReserves += armyResource.count;
                        }
                    }
                }
                countForAssault += countForReserves;
                countForAssault = Math.Min(countForAssault, templateRelation.count);

                var armyResourceCategoryEnum = (ArmyResourceCategoryEnum) arc.id;
                switch (armyResourceCategoryEnum)
                {
                    case ArmyResourceCategoryEnum.Infantryman:
                    case ArmyResourceCategoryEnum.Motorcycle:
                    case ArmyResourceCategoryEnum.Paratrooper:
                    case ArmyResourceCategoryEnum.TankCrew:
                    case ArmyResourceCategoryEnum.FighterPilot:
                        // Inside a switch, continue moves on to the next template relation.
                        // Soldier categories are thus skipped, and every other category, including
                        // ids not named in the enum, adds its shortfall.
                        continue;
                }
                numMissing += templateRelation.count - countForAssault;
            }

            return numMissing;
        }

        /// <summary>
        /// Multiplies the missing counts by the war-fund prices for reinforceSoldier and
        /// reinforceVehicle and casts the sum to int. For a grounded paratrooper, the vehicle price
        /// is looked up for the converted template, matching GetMissingVehiclesCount. A missing
        /// pricing entry counts as cost 0. Example: 2 missing soldiers at 5 and 1 missing vehicle
        /// at 20 cost 30.
        /// </summary>
        public static int GetResupplyPriceInWarfunds(CommandNodeInfo commandNode)
        {
            var soldierResupplyPricing = Prices.GetWarfundsPricing("reinforceSoldier",
                commandNode.commandNodeTemplateId);
            var template = GetCommandNodeTemplate(commandNode.commandNodeTemplateId);
            var paratrooper = IsGroundedParatrooper(template);
            var vehicleResupplyPricing = Prices.GetWarfundsPricing("reinforceVehicle",
                paratrooper ? template.convertTo : commandNode.commandNodeTemplateId);
            var resupplyPriceInWarfunds = (int) (GetMissingSoldiersCount(commandNode)*
                                                  (soldierResupplyPricing != null
                                                      ? soldierResupplyPricing.costWarfunds
                                                      : 0) +
                                                  GetMissingVehiclesCount(commandNode)*
                                                  (vehicleResupplyPricing != null
                                                      ? vehicleResupplyPricing.costWarfunds
                                                      : 0));

            return resupplyPriceInWarfunds;
        }

        /// <summary>
        /// A template counts as grounded paratroopers when its transport radius is -1 and it names
        /// a template to convert to. The template must not be null.
        /// </summary>
        public static bool IsGroundedParatrooper(commandnodetemplate template)
        {
            return template.transportradius == -1 && template.convertTo != 0;
        }

        public static bool IsAirborneReserve(CommandNodeInfo commandNode)
        {
            // True only for reserve nodes that hold at least one resource with either of the two
            // category ids tested here. CheckMovementLegal then judges such a node by its parent's
            // template.
            return commandNode.IsReserve && GetArmyResources(commandNode.commandNodeWarInstanceId).Any(o => o.armyResourceCategoryId == 10 || o.armyResourceCategoryId == 20);
        }

        /// <summary>
        /// Builds spawn slot lines for the node's template. First comes one vehicle_&lt;category
        /// name&gt;;&lt;slots&gt; line for each army resource relation that has vehicle data. Then
        /// comes one soldier_&lt;character template name&gt;;&lt;slots&gt; line for each character
        /// template relation. The node, its template and every referenced category or character
        /// template must exist.
        /// </summary>
        public static List<string> GetArmySpawnSlotStrings(long cnid)
        {
            var armySpawnSlotStrings = new List<string>();

            var commandNode = GetCommandNode(cnid);
            var commandNodeTemplate = GetCommandNodeTemplate(commandNode.commandNodeTemplateId);

            var armyResourceTemplateRelations =
                CommandNodeTemplateArmyResourceTemplateRelations.Items.Where(
                    o =>
                        o.hasVehicleData && o.commandnodetemplateid == commandNodeTemplate.id);
            var templateRelationss = new HashSet<commandnodetemplatearmyresourcetemplaterelation>(
                armyResourceTemplateRelations);

            foreach (var templateRelation in templateRelationss)
            {
                var arc = GetArmyResourceCategory(templateRelation.armyresourcecategoryid);

                var armyResourceSpawnString = "vehicle_" + arc.name + ";" + templateRelation.vehicleSpawnSlots;
                armySpawnSlotStrings.Add(armyResourceSpawnString);
            }

            var templateRelationSoldierss =
                CommandNodeTemplateCharacterTemplateRelations.Items.Where(
                    o => o.commandnodetemplateid == commandNodeTemplate.id);
            var templateRelationSoldiers = new HashSet<commandnodetemplatecharactertemplaterelation>(
                templateRelationSoldierss);

            foreach (var templateRelationSoldier in templateRelationSoldiers)
            {
                var characterTemplate = GetCharacterTemplate(templateRelationSoldier.charactertemplateid);

                var armyResourceSpawnString = "soldier_" + characterTemplate.name + ";" + templateRelationSoldier.spawnslots;
                armySpawnSlotStrings.Add(armyResourceSpawnString);
            }

            return armySpawnSlotStrings;
        }

        /// <summary>
        /// Display names for command node template names; GetCommandNodeTemplateFormattedName falls
        /// back to a placeholder for names not listed. Both paratrooper variants share one label,
        /// as do both pathfinder variants.
        /// </summary>
        private static readonly Dictionary<string, string> templateFormattedNames = new Dictionary<string, string>()
        {
            {"infantry", "Infantry"},
            {"reserve", "Reserve"},
            {"paratroopers", "Paratroopers"},
            {"paratroopers_on_ground", "Paratroopers"},
            {"pathfinders_on_ground", "Pathfinders"},
            {"pathfinders", "Pathfinders"},
            {"tank_destroyer", "Tank Destroyer"},
            {"medium_tank_destroyer", "Medium Tank Destroyer"},
            {"motorized_guard", "Motorized Guard"},
            {"anti_tank_infantry", "Anti-Tank Infantry"},
            {"motorized_anti_tank_infantry", "Motorized Anti-Tank Infantry"},
            {"mechanized_infantry", "Mechanized Infantry"},
            {"motorized_infantry", "Motorized Infantry"},
            {"fighter_squadron", "Fighter Squadron"},
            {"fighter_recon", "Fighter Recon"},
            {"armor","Armor"},
            {"light_armor","Light Armor"},
            {"medium_armor","Medium Armor"},
            {"heavy_armor","Heavy Armor"},
            {"recon","Recon"},
            {"mechanized_recon","Mechanized Recon"},
            {"motorized_recon","Motorized Recon"},
            {"guard","Guard"},
            {"hq","HQ"}
        };

        public static string GetCommandNodeTemplateFormattedName(string templateName)
        {
            if (!templateFormattedNames.ContainsKey(templateName))
            {
                return "n/a (assault name missing)";
            }
            return templateFormattedNames[templateName];
        }

        /// <summary>
        /// Lists, for each army resource relation of the node's template, how many units a retreat
        /// costs: the node's count of that category, capped at a quarter of the required count.
        /// Only the first resource record of a category is read, not a sum. The cap is a double: 20
        /// required with 7 held gives 5 Infantrymen, and 10 required with 7 held gives 2.5
        /// Infantrymen.
        /// </summary>
        public static string GetRetreatCostString(CommandNodeInfo commandNodeInfo)
        {
            var result = "";
            var armyResources = GetArmyResources(commandNodeInfo.commandNodeWarInstanceId);
            foreach (var templateRelation in CommandNodeTemplateArmyResourceTemplateRelations.Items)
            {
                if (templateRelation.commandnodetemplateid != commandNodeInfo.commandNodeTemplateId) continue;
                if (result.Length > 0)
                {
                    result += " and ";
                }
                var count = 0U;
                foreach (var armyResource in armyResources)
                {
                    if (armyResource.armyResourceCategoryId != templateRelation.armyresourcecategoryid) continue;
                    count = armyResource.count;
                    break;
                }
                if (count == 0)
                {
                    continue;
                }
                result += Math.Min(count, templateRelation.count*0.25) + " " + GetArmyResourceFormattedName(GetArmyResourceCategory(templateRelation.armyresourcecategoryid));
            }

            return result;
        }

        public static gamemap GetGameMap(long gmid)
        {
            var gamemaps = GameMaps.Items.Where(gmo => gmo.id == gmid);
            var gamemap = gamemaps.FirstOrDefault();
            return gamemap;
        }

        public static battlefield GetBattleField(long bfid)
        {
            var bf = BattleFields.ItemsDict[bfid];
            return bf;
        }

        public static supplyline GetSupplyLine(long slid)
        {
            if (SupplyLines.ItemsDict.ContainsKey(slid)) return SupplyLines.ItemsDict[slid];
            return null;
        }

        /// <summary>
        /// Scans every access point and keeps those whose battlefield field equals bfid; an unknown
        /// id gives an empty set.
        /// </summary>
        public static HashSet<accesspoint> GetAccessPointsForBattleField(long bfid)
        {
            var bfAps = new HashSet<accesspoint>();
            foreach (var pair in AccessPoints.ItemsDict)
            {
                if (pair.Value.battlefield.Equals(bfid))
                {
                    bfAps.Add(pair.Value);
                }
            }
            return bfAps;
        }

        /// <summary>
        /// Collects the nodes whose map entity is an access point with id apid, keyed by war
        /// instance id. Nodes on battlefields or other entity types are excluded even when their
        /// mapEntityId has the same value.
        /// </summary>
        public static Dictionary<long, CommandNodeInfo> GetCommandNodesForAccessPoint(long apid)
        {
            var commandNodes = new Dictionary<long, CommandNodeInfo>();

            foreach (var pair in CommandNodes.ItemsDict)
            {
                var commandNode = pair.Value;
                if (commandNode.mapEntityTypeId == (int) mapentitytypes.AccessPoint)
                    if (commandNode.mapEntityId.Equals(apid))
                        commandNodes.Add(commandNode.commandNodeWarInstanceId, commandNode);
            }
            return commandNodes;
        }

        /// <summary>
        /// Returns the entries of CommandNodes.PlayerCommandNodes as a list sorted by abbreviation.
        /// The ordinal comparison orders by character code, so B1 sorts before a1 and A10 before
        /// A2.
        /// </summary>
        public static List<CommandNodeInfo> GetCommandNodesForUser(long userid)
        {
            var commandNodes = CommandNodes.PlayerCommandNodes.Select(o => o.Value).ToList();
            commandNodes.Sort((x, y) => String.Compare(x.abbreviation, y.abbreviation, StringComparison.Ordinal));
            return commandNodes;
        }

        /// <summary>
        /// Keeps the entries of PlayerCommandNodes whose template id equals the reserve template id
        /// for playerId. That id is recomputed on each iteration and comes out the same every time.
        /// </summary>
        public static List<CommandNodeInfo> GetReservesForPlayer(long playerId)
        {
            var commandNodes = new List<CommandNodeInfo>();

            foreach (var pair in CommandNodes.PlayerCommandNodes)
            {
                var commandNode = pair.Value;
                var reserveId = GetReserveTemplateId(playerId);
                if (commandNode.commandNodeTemplateId == reserveId)
                    commandNodes.Add(commandNode);
            }
            return commandNodes;
        }

        /// <summary>
        /// Returns the InfantryReserve id when the player is unknown. Otherwise it offsets that id
        /// by the player's faction template, so factiontemplateid 3 gives 300 plus the
        /// InfantryReserve value. The Factions indexer throws KeyNotFoundException when the
        /// player's faction is not loaded.
        /// </summary>
        public static long GetReserveTemplateId(long playerId)
        {
            var player = GetPlayer(playerId);
            if (player == null)
            {
                return (long) commandnodetemplateinternalid.InfantryReserve;
            }

            var playerFaction = Factions.ItemsDict[GetPlayer(playerId).factionid];
            if (playerFaction == null)
            {
                return (long) commandnodetemplateinternalid.InfantryReserve;
            }

            return playerFaction.factiontemplateid*100 + (long) commandnodetemplateinternalid.InfantryReserve;
        }

        public static Dictionary<long, CommandNodeInfo> GetCommandNodesForBattleField(long bfid)
        {
            var commandNodes = new Dictionary<long, CommandNodeInfo>();
            foreach (var pair in CommandNodes.ItemsDict)
            {
                var commandNode = pair.Value;
                if (commandNode.mapEntityTypeId == (int) mapentitytypes.Battlefield)
                    if (commandNode.mapEntityId.Equals(bfid))
                        commandNodes.Add(commandNode.commandNodeWarInstanceId, commandNode);
            }
            return commandNodes;
        }

        /// <summary>
        /// Finds the battle a node is involved in. For a node on an access point, it returns the
        /// first battle, in dictionary enumeration order, whose mapEntityId equals either the
        /// access point id or the id of its battlefield. For a node on a battlefield, only an exact
        /// match counts. Other entity types, or no match, give null. Battle ids are compared
        /// without looking at the battle's map entity type.
        /// </summary>
        public static battle GetBattleForCommandNode(CommandNodeInfo commandNode)
        {
            if (commandNode.mapEntityTypeId == (int) mapentitytypes.AccessPoint)
            {
                var battlefieldForAccessPoint = GetBattleFieldForAccessPoint(commandNode.mapEntityId);
                foreach (var pair in Battles.ItemsDict)
                {
                    if (pair.Value.mapEntityId == commandNode.mapEntityId)
                    {
                        return pair.Value;
                    }
                    if (battlefieldForAccessPoint != null && battlefieldForAccessPoint.id == pair.Value.mapEntityId)
                    {
                        return pair.Value;
                    }
                }
            }
            else if (commandNode.mapEntityTypeId == (int) mapentitytypes.Battlefield)
            {
                foreach (var pair in Battles.ItemsDict)
                {
                    if (pair.Value.mapEntityId == commandNode.mapEntityId)
                    {
                        return pair.Value;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns null when the access point is unknown. A known access point whose battlefield is
        /// not loaded makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static battlefield GetBattleFieldForAccessPoint(long apid)
        {
            accesspoint ap;
            AccessPoints.ItemsDict.TryGetValue(apid, out ap);
            if (ap == null) return null;

            var bf = BattleFields.ItemsDict[ap.battlefield];
            return bf;
        }

        /// <summary>
        /// Appends a file name chosen from the template name to a fixed folder prefix. light_armor
        /// and armor share armor.png. Any name not listed gets default.png and is logged as
        /// MISSING.
        /// </summary>
        public static string GetCommandNodeIconName(string templateName, long cnPlayerId, player player)
        {
            var iconName = "gfx/assaultteamicons/new/mask_";
            switch (templateName)
            {
                case "infantry":
                    iconName += "infantry.png";
                    break;
                case "reserve":
                    iconName += "reserve.png";
                    break;
                case "paratroopers":
                    iconName += "paratrooper.png";
                    break;
                case "paratroopers_on_ground":
                    iconName += "paratrooperOnGround.png";
                    break;
                case "pathfinders":
                    iconName += "pathfinder.png";
                    break;
                case "pathfinders_on_ground":
                    iconName += "pathfinderOnGround.png";
                    break;
                case "tank_destroyer":
                    iconName += "tankDestroyer.png";
                    break;
                case "medium_tank_destroyer":
                    iconName += "mediumTankDestroyer.png";
                    break;
                case "motorized_guard":
                    iconName += "motorizedGuard.png";
                    break;
                case "anti_tank_infantry":
                    iconName += "antiTankInfantry.png";
                    break;
                case "motorized_anti_tank_infantry":
                    iconName += "motorizedAntiTankInfantry.png";
                    break;
                case "mechanized_infantry":
                    iconName += "mechanizedInfantry.png";
                    break;
                case "motorized_infantry":
                    iconName += "motorizedInfantry.png";
                    break;
                case "fighter_squadron":
                    iconName += "fighterSquadron.png";
                    break;
                case "fighter_recon":
                    iconName += "fighterRecon.png";
                    break;
                case "armor":
                    iconName += "armor.png";
                    break;
                case "light_armor":
                    iconName += "armor.png";
                    break;
                case "medium_armor":
                    iconName += "mediumArmor.png";
                    break;
                case "heavy_armor":
                    iconName += "heavyArmor.png";
                    break;
                case "recon":
                    iconName += "recon.png";
                    break;
                case "mechanized_recon":
                    iconName += "mechanizedRecon.png";
                    break;
                case "motorized_recon":
                    iconName += "motorizedRecon.png";
                    break;
                case "guard":
                    iconName += "guard.png";
                    break;
                case "commander":
                    iconName += "NOT THERE YET.png";
                    break;
                case "hq":
                    iconName += "HQ.png";
                    break;
                default:
                    iconName += "default.png";
                    Console.WriteLine("MISSING : " + templateName);
                    break;
            }

            return iconName;
        }

        /// <summary>
        /// Movement is blocked while the node is locked in a mission. It is also blocked when the
        /// node itself holds zero units of any required category listed in the switch below.
        /// Reserves are not counted here, and categories outside the switch do not block movement
        /// even at zero.
        /// </summary>
        public static bool CheckMovementEnabled(CommandNodeInfo commandNode)
        {
            if (commandNode.IsLockedInMission)
            {
                return false;
            }

            var movementEnabled = true;
            var armyResources = GetArmyResources(commandNode.commandNodeWarInstanceId);
            var armyResourceTemplateRelations =
                CommandNodeTemplateArmyResourceTemplateRelations.Items.Where(
                    o => o.commandnodetemplateid == commandNode.commandNodeTemplateId);
            var templateRelations = new HashSet<commandnodetemplatearmyresourcetemplaterelation>(
                armyResourceTemplateRelations);
            foreach (var templateRelation in templateRelations)
            {
                var count = 0U;
                var arc = GetArmyResourceCategory(templateRelation.armyresourcecategoryid);
                foreach (var armyResource in armyResources)
                {
                    var armyResourceCategory = GetArmyResourceCategory(armyResource.armyResourceCategoryId);
                    if (armyResourceCategory.id.Equals(arc.id))
                    {
                        count += armyResource.count;
                    }
                }
                if (count == 0)
                {
                    var armyResourceCategoryEnum = (ArmyResourceCategoryEnum) arc.id;
                    switch (armyResourceCategoryEnum)
                    {
                        case ArmyResourceCategoryEnum.Infantryman:
                        case ArmyResourceCategoryEnum.Paratrooper:
                        case ArmyResourceCategoryEnum.Pathfinder:
                        case ArmyResourceCategoryEnum.TankCrew:
                        case ArmyResourceCategoryEnum.Motorcycle:
                        case ArmyResourceCategoryEnum.FighterPilot:
                        case ArmyResourceCategoryEnum.ArmoredPersonnelCarrier:
                        case ArmyResourceCategoryEnum.ReserveInfantryman:
                        case ArmyResourceCategoryEnum.ReserveParatrooper:
                        case ArmyResourceCategoryEnum.ReserveTankCrew:
                        case ArmyResourceCategoryEnum.ReserveFighterPilot:
                            movementEnabled = false;
                            break;
                    }
                }
            }
            return movementEnabled;
        }

        /// <summary>
        /// True when every node may move to the battlefield, and an empty list gives true. The
        /// &amp;&amp; stops calling CheckMovementLegal after the first false, so later nodes are
        /// not evaluated.
        /// </summary>
        public static bool CheckAllMovesLegal(List<CommandNodeInfo> selectedCommandNodes, battlefield selectedBattlefield)
        {
            var legal = true;
            foreach (var commandNode in selectedCommandNodes)
            {
                legal = legal && CheckMovementLegal(commandNode, selectedBattlefield);
            }
            return legal;
        }

        /// <summary>
        /// Recognises airfield maps by two fixed game map ids.
        /// </summary>
        public static bool IsGamemapIdAirfield(long gamemapId)
        {
            return (gamemapId == 204L || gamemapId == 205L);
        }

        /// <summary>
        /// Decides whether a node may be sent to a battlefield by comparing squared distances
        /// against half a radius, strictly. With a radius of 200 the node must be closer than 100
        /// units, so a distance of exactly 100 (dx 60, dy 80) fails. The checks run in order, and
        /// the first one that applies decides the result.
        /// </summary>
        public static bool CheckMovementLegal(CommandNodeInfo selectedCommandNode, battlefield selectedBattlefield)
        {
            var movementEnabled = true;
            var isAirborneReserve = IsAirborneReserve(selectedCommandNode);
            // Airborne reserves are judged by their parent's template, converted when that parent
            // is a grounded paratrooper. The parent node must exist.
            var selectedCommandNodeTemplate = isAirborneReserve ? GetParentCommandnodeTemplate(selectedCommandNode) : GetCommandNodeTemplate(selectedCommandNode.commandNodeTemplateId);
            // A template with a transport radius of 1 or less, including the -1 of grounded
            // paratroopers, needs no further checks unless the node is an airborne reserve.
            if (selectedCommandNodeTemplate.transportradius <= 1 && !isAirborneReserve)
                return movementEnabled;
            // An attack radius of 0 makes every attack-range comparison below fail, since 0 is
            // never greater than a squared distance. An airborne reserve can therefore only reach
            // its own faction's airfields.
            var attackRadius = isAirborneReserve ? 0 : selectedCommandNodeTemplate.attackradius;
            // The six infantry assault team templates skip the battle and enemy checks. They may
            // reach an own-faction airfield within half the transport radius, and any other
            // battlefield within half the attack radius.
            if (selectedCommandNodeTemplate.id == (long) commandnodetemplateinternalid.InfantryAssaultTeam_White ||
                selectedCommandNodeTemplate.id == (long) commandnodetemplateinternalid.InfantryAssaultTeam_Red ||
                selectedCommandNodeTemplate.id == (long) commandnodetemplateinternalid.InfantryAssaultTeam_Blue ||
                selectedCommandNodeTemplate.id == (long) commandnodetemplateinternalid.InfantryParatroopersAssaultTeam_White ||
                selectedCommandNodeTemplate.id == (long) commandnodetemplateinternalid.InfantryParatroopersAssaultTeam_Red ||
                selectedCommandNodeTemplate.id == (long) commandnodetemplateinternalid.InfantryParatroopersAssaultTeam_Blue)
            {
                if (selectedBattlefield.factionid == selectedCommandNode.factionId && IsGamemapIdAirfield(selectedBattlefield.gamemap))
                {
                    var legalDistanceSquare = Math.Pow(selectedCommandNodeTemplate.transportradius / 2.0, 2);
                    var actualDistanceSquare = Math.Pow(
                        selectedBattlefield.posx - selectedCommandNode.posx, 2) + Math.Pow(
                            selectedBattlefield.posy - selectedCommandNode.posy, 2);
                    return legalDistanceSquare > actualDistanceSquare;
                }
                else
                {
                    var legalDistanceSquare = Math.Pow(attackRadius / 2.0, 2);
                    var actualDistanceSquare = Math.Pow(
                        selectedBattlefield.posx - selectedCommandNode.posx, 2) + Math.Pow(
                            selectedBattlefield.posy - selectedCommandNode.posy, 2);
                    return legalDistanceSquare > actualDistanceSquare;
                }
            }

            // Any other template may land on an own-faction airfield within half its transport
            // radius.
            if (selectedBattlefield.factionid == selectedCommandNode.factionId && IsGamemapIdAirfield(selectedBattlefield.gamemap))
            {
                var legalDistanceSquare = Math.Pow(selectedCommandNodeTemplate.transportradius / 2.0, 2);
                var actualDistanceSquare = Math.Pow(
                    selectedBattlefield.posx - selectedCommandNode.posx, 2) + Math.Pow(
                        selectedBattlefield.posy - selectedCommandNode.posy, 2);
                return legalDistanceSquare > actualDistanceSquare;
            }

            // On other own-faction battlefields, the move is allowed only while some battle is on
            // the battlefield itself or on one of its access points, matched through the access
            // point's mapid. Even then the node must be within half the attack radius. With no
            // such battle, the checks fall through to the final false.
            if (selectedBattlefield.factionid == selectedCommandNode.factionId)
            {
                foreach (var pair in Battles.ItemsDict)
                {
                    var accesspointForBattlefield =
                        GetAccessPointsForBattleField(selectedBattlefield.id).FirstOrDefault(ap=>ap.mapid == pair.Value.mapEntityId);
                    if (pair.Value.mapEntityId == selectedBattlefield.id ||
                        accesspointForBattlefield != null)
                    {
                        var legalDistanceSquare = Math.Pow(attackRadius/2.0, 2);
                        var actualDistanceSquare = Math.Pow(
                            selectedBattlefield.posx - selectedCommandNode.posx, 2) + Math.Pow(
                                selectedBattlefield.posy - selectedCommandNode.posy, 2);
                        return legalDistanceSquare > actualDistanceSquare;
                    }
                }
            }

            // An enemy-held battlefield needs at least one node of another faction on it or on any
            // of its access points. The access point nodes are merged, keyed by war instance id,
            // into the fresh dictionary returned for the battlefield. Without such a node the move
            // is refused; with one, the attack radius decides.
            if (selectedBattlefield.factionid != selectedCommandNode.factionId)
            {
                var allCommandNodesForBattlefield = GetCommandNodesForBattleField(selectedBattlefield.id);
                var accesspoints = GetAccessPointsForBattleField(selectedBattlefield.id);
                foreach (var accesspoint in accesspoints)
                {
                    var commandNodesForAccessPoint = GetCommandNodesForAccessPoint(accesspoint.id);
                    foreach (var pair in commandNodesForAccessPoint)
                    {
                        allCommandNodesForBattlefield[pair.Key] = pair.Value;
                    }
                }
                var isEnemyThere =
                    allCommandNodesForBattlefield.Values.FirstOrDefault(
                        commandNode => commandNode.factionId != selectedCommandNode.factionId) != null;
                if (!isEnemyThere
                    )
                {
                    return false;
                }

                var legalDistanceSquare = Math.Pow(attackRadius / 2.0, 2);
                var actualDistanceSquare = Math.Pow(selectedBattlefield.posx - selectedCommandNode.posx, 2) + Math.Pow(
                    selectedBattlefield.posy - selectedCommandNode.posy, 2);
                return legalDistanceSquare > actualDistanceSquare;
            }


            return false;
        }

        /// <summary>
        /// Copies the position of the battlefield or access point the node stands on onto the node;
        /// other entity types leave the node unchanged. A missing id makes the dictionary indexer
        /// throw KeyNotFoundException, which the catch writes to the console, leaving the position
        /// as it was. Access points must already be placed by PreRenderStaticData for the copied
        /// position to be meaningful.
        /// </summary>
        public static void PreRenderCommandNode(CommandNodeInfo cn)
        {
            try
            {
                if (cn.mapEntityTypeId == (int) mapentitytypes.Battlefield)
                {
                    var battlefieldControlled = BattleFields.ItemsDict[cn.mapEntityId];
                    if (battlefieldControlled != null)
                    {
                        cn.posx = battlefieldControlled.posx;
                        cn.posy = battlefieldControlled.posy;
                    }
                    else
                        Console.WriteLine("ERROR !! Missing Battlefield in PreRenderCommandNode");
                }
                else if (cn.mapEntityTypeId == (int) mapentitytypes.AccessPoint)
                {
                    var accessPointControlled = AccessPoints.ItemsDict[cn.mapEntityId];
                    if (accessPointControlled != null)
                    {
                        cn.posx = accessPointControlled.posx;
                        cn.posy = accessPointControlled.posy;
                    }
                    else
                        Console.WriteLine("ERROR !! Missing AccessPoint in PreRenderCommandNode");
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("PreRenderCommandNode exception: " + e.Message);
            }
        }

        /// <summary>
        /// Places a battle on the map at its battlefield's or access point's position. Any other
        /// battle whose position is greater than -1 is placed that fraction of the way along its
        /// supply line, from end 1 to end 2. There is no try block here, so a missing key throws to
        /// the caller.
        /// </summary>
        public static void PreRenderBattle(battle battle)
        {
            if (battle.mapEntityTypeId == (int) mapentitytypes.Battlefield)
            {
                var battlefield = BattleFields.ItemsDict[battle.mapEntityId];
                if (battlefield != null)
                {
                    battle.PosX = battlefield.posx;
                    battle.PosY = battlefield.posy;
                }
                else Console.WriteLine("ERROR !! Missing Battlefield in PreRenderBattle");
            }
            else if (battle.mapEntityTypeId == (int) mapentitytypes.AccessPoint)
            {
                var accessPoint = AccessPoints.ItemsDict[battle.mapEntityId];
                if (accessPoint != null)
                {
                    battle.PosX = accessPoint.posx;
                    battle.PosY = accessPoint.posy;
                }
                else Console.WriteLine("ERROR !! Missing AccessPoint in PreRenderBattle");
            }
            else if (battle.position > -1)
            {
                var supplyLine = SupplyLines.ItemsDict[battle.mapEntityId];
                if (supplyLine == null)
                {
                    Console.WriteLine("ERROR !! Missing Supplyline in PreRenderBattle");
                }
                else
                {
                    // Example: ends (0, 0) and (100, 40) with position 0.25 give (25, 10). The
                    // supply line ends come from PreRenderStaticData.
                    var deltaX = supplyLine.pos2x - supplyLine.pos1x;
                    var deltaY = supplyLine.pos2y - supplyLine.pos1y;
                    battle.PosX = supplyLine.pos1x + deltaX*battle.position;
                    battle.PosY = supplyLine.pos1y + deltaY*battle.position;
                }
            }
        }

        /// <summary>
        /// Sorts the nodes on supply lines into two dictionaries supplied by the caller. A node
        /// with any transport segment for its war instance id goes to movingCommandNodes; the rest
        /// are grouped by faction id in commandNodesByFaction. Entries are overwritten by key and
        /// nothing is cleared first, so earlier contents remain unless the caller clears them.
        /// </summary>
        public static void FindMovingAndFactionCommandNodes(
            ConcurrentDictionary<long, CommandNodeInfo> onSupplyLine,
            Dictionary<long, Dictionary<long, CommandNodeInfo>> commandNodesByFaction,
            Dictionary<long, CommandNodeInfo> movingCommandNodes)
        {
            foreach (var pair in onSupplyLine)
            {
                var isMoving = false;
                // Each node scans all transport segments, so the cost grows with the number of
                // nodes times the number of segments.
                foreach (var pair2 in TransportCommandNodeSegments.ItemsDict)
                {
                    if (pair2.Value.commandNodeWarInstanceId == pair.Value.commandNodeWarInstanceId)
                    {
                        isMoving = true;
                        break;
                    }
                }

                if (isMoving)
                {
                    movingCommandNodes[pair.Value.commandNodeWarInstanceId] = pair.Value;
                }
                else
                {
                    // A faction's inner dictionary is created on first use and stored, so later
                    // nodes of the same faction go into it.
                    Dictionary<long, CommandNodeInfo> factionCommandNodes;
                    commandNodesByFaction.TryGetValue(pair.Value.factionId, out factionCommandNodes);
                    if (factionCommandNodes == null)
                    {
                        factionCommandNodes = new Dictionary<long, CommandNodeInfo>(10);
                        commandNodesByFaction[pair.Value.factionId] = factionCommandNodes;
                    }
                    factionCommandNodes[pair.Value.commandNodeWarInstanceId] = pair.Value;
                }
            }
        }

        /// <summary>
        /// Gives the node's place in its faction's supply queue for the queued category, as
        /// queueNumber minus the faction's supplyQueueHead; queue number 17 with head 12 gives 5.
        /// Zero is returned when the node has no queue item, or when no consumption record exists
        /// for that category and faction.
        /// </summary>
        public static int GetQueueNumberForCommandNode(long commandNodeWarInstanceId)
        {
            var supplyQueueItem = CommandNodeSupplyQueueItems.GetQueueItemForWarInstance(commandNodeWarInstanceId);
            if (supplyQueueItem == null)
            {
                return 0;
            }

            var factionResourceConsumption =
                FactionResourceConsumptions.GetFactionResourceConsumption(supplyQueueItem.armyResourceCategoryId, supplyQueueItem.factionId);
            if(factionResourceConsumption == null)
            {
                return 0;
            }

            return (int)(supplyQueueItem.queueNumber - factionResourceConsumption.supplyQueueHead);
        }

        /// <summary>
        /// Recomputes the node's displayed morale from the stored morale plus the growth since the
        /// morale start time. Values from the node's war take precedence. Without a known war, the
        /// first morale template supplies the minimum and the rate, and if no template exists the
        /// method returns with Morale unchanged. DefaultMoraleMaxValue is updated only when the war
        /// is found.
        /// </summary>
        public static void UpdateMoraleValue(CommandNodeInfo commandNodeInfo)
        {
            uint newMorale;
            uint average = 0;
            var cnObjectMorale = commandNodeInfo.maxMorale;
            uint defaultMoraleMinValue;
            double moraleGainedPerMinute;
            war currentWar;
            Wars.ItemsDict.TryGetValue(commandNodeInfo.warId, out currentWar);
            if (currentWar != null)
            {
                commandNodeInfo.DefaultMoraleMaxValue = currentWar.moraleMaxValue;
                defaultMoraleMinValue = currentWar.moraleMinValue;
                moraleGainedPerMinute = currentWar.moraleGainedPerMinute;
            }
            else
            {
                var pair = CommandNodeMoraleTemplate.ItemsDict.FirstOrDefault();
                var nullKeyValuePair = new KeyValuePair<long, CommandNodeMoraleTemplate>();
                // FirstOrDefault on an empty dictionary yields a default pair, which is detected
                // by comparing it with a fresh default pair.
                if (nullKeyValuePair.Equals(pair)) return;
                defaultMoraleMinValue = pair.Value.moraleMinValue;
                moraleGainedPerMinute = pair.Value.moraleGainedPerMinute;
            }
            CommandNodeWarInstance commandNodeWarInstance = null;
            CommandNodes.WarInstances.TryGetValue(commandNodeInfo.commandNodeWarInstanceId, out commandNodeWarInstance);
            // Without a war instance the method returns before Morale is set. The instance's
            // moraleGainModifier scales the rate, so 0.5 per minute with modifier 2 becomes 1 per
            // minute.
            if (commandNodeWarInstance == null) return;
            moraleGainedPerMinute = moraleGainedPerMinute*commandNodeWarInstance.moraleGainModifier;
            var commandNodeMorale = CommandNodeMorale.ItemsDict.Where(o=> o.Value.commandNodeWarInstanceId == commandNodeInfo.commandNodeWarInstanceId).FirstOrDefault().Value;
            // With no morale record, the stored war-instance morale is shown without growth or
            // clamping.
            if (commandNodeMorale == null)
            {
                commandNodeInfo.Morale = commandNodeWarInstance.morale;
                return;
            }

            var moraleStartTimeString = commandNodeMorale.moraleStartTimeStamp;
            // The timestamp is parsed as yyyyMMddHHmmss followed by whatever the K specifier reads
            // as a time zone, then converted to UTC before it is subtracted from UtcNow. A string
            // that does not match throws FormatException, and nothing here catches it.
            var moraleStartTime = DateTime.ParseExact(moraleStartTimeString.Substring(0, moraleStartTimeString.Length),
                "yyyyMMddHHmmssK", null).ToUniversalTime();
            var timeSince = (DateTime.UtcNow - moraleStartTime).TotalMinutes;

            // Growth is floored to whole points, so 1 per minute over 30.5 minutes adds 30.
            average = (uint) Math.Floor(moraleGainedPerMinute*timeSince);
            // The sum is capped at maxMorale first and then raised to the minimum, so the minimum
            // wins if it exceeds the maximum. Example: stored 40, growth 30, maximum 100 and
            // minimum 10 give 70.
            newMorale = Math.Max(Math.Min(commandNodeWarInstance.morale + average, cnObjectMorale), defaultMoraleMinValue);
            commandNodeInfo.Morale = newMorale;
        }

        /// <summary>
        /// Returns the template of the node's parent, or the template that one converts to when the
        /// parent is a grounded paratrooper. The parent node and its template must exist, since
        /// neither lookup result is checked.
        /// </summary>
        public static commandnodetemplate GetParentCommandnodeTemplate(CommandNodeInfo selectedCommandNode)
        {
            var parent = GetCommandNode(selectedCommandNode.parentCommandNodeInstanceId);
            var result = GetCommandNodeTemplate(parent.commandNodeTemplateId);
            if (IsGroundedParatrooper(result))
            {
                result = GetCommandNodeTemplate(result.convertTo);
            }
            return result;
        }
    }
}
