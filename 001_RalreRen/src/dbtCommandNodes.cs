/*
 * Indexes command nodes by war instance id in several places: a master dictionary, groups per
 * battlefield, access point and supply line, sets for nodes in air or intra-battlefield transport,
 * and a set for the current player's own nodes. Add first takes a node out of any transport set,
 * and out of its old group when the recorded map entity changed or the node is undeployed, raising
 * a removal event. It then stores the node and, if it is deployed, files it under its map entity
 * and records that entity and its type. Remove and the two AddTo…Transport methods read those
 * records to find the group to clear, dropping groups that become empty. Reset clears everything
 * except the current player and that player's set.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;

using ProtoBuf;

namespace RalreRen
{
    /// <summary>
    /// A deployed node of a known map entity type is in ItemsDict and in the group of the entity
    /// recorded for it in mapEntityForCommandNode. An undeployed node is only in ItemsDict. A
    /// transported node is in ItemsDict and in a transport set.
    /// </summary>
    [ProtoContract]
    public class dbtCommandNodes
    {

        /// <summary>
        /// Scratch targets for the out parameters of TryGetValue and TryRemove; each call
        /// overwrites them, and Remove reads _cnResult right after its TryGetValue to check the
        /// owner.
        /// </summary>
        private CommandNodeInfo _cnResult;
        private long _result;
        private ConcurrentDictionary<long, CommandNodeInfo> _dictResult;
        private ConcurrentDictionary<long, CommandNodeInfo> _itemsDict;
        /// <summary>
        /// Definitions, war instances and the two id cross maps are built lazily by their
        /// properties; within this class only Reset touches their contents.
        /// </summary>
        private ConcurrentDictionary<long, CommandNodeWarInstance> _warInstances;
        private ConcurrentDictionary<long, CommandNodeDefinition> _definitions;
        private ConcurrentDictionary<long, long> _warInstanceIdByDefinitionId;
        private ConcurrentDictionary<long, long> _definitionIdByWarInstanceId;

        /// <summary>
        /// Maps a war instance id to the mapEntityTypeId the node was last filed under by Add.
        /// Remove, Add and the transport methods test for an entry here before they look for a
        /// group.
        /// </summary>
        private ConcurrentDictionary<long, long> mapEntityTypeForCommandNode = new ConcurrentDictionary<long, long>(2, 2000);
        /// <summary>
        /// Maps a war instance id to the map entity id of that group. It is written together with
        /// the type entry and is read only after a type entry has been found.
        /// </summary>
        private ConcurrentDictionary<long, long> mapEntityForCommandNode = new ConcurrentDictionary<long, long>(2, 2000);

        /// <summary>
        /// Creates the group and transport maps up front, each with concurrency level 2 and an
        /// initial capacity, unlike ItemsDict and the other lazily built maps.
        /// </summary>
        public dbtCommandNodes()
        {


            ByBattleField = new ConcurrentDictionary<long, ConcurrentDictionary<long, CommandNodeInfo>>(2, 1000);
            ByAccessPoint = new ConcurrentDictionary<long, ConcurrentDictionary<long, CommandNodeInfo>>(2, 4000);
            BySupplyLine = new ConcurrentDictionary<long, ConcurrentDictionary<long, CommandNodeInfo>>(2, 2000);



            PlayerCommandNodes = new ConcurrentDictionary<long, CommandNodeInfo>(2, 10);
            InAirTransport = new ConcurrentDictionary<long, CommandNodeInfo>(2, 40);
            InIntraBattlefieldTransport = new ConcurrentDictionary<long, CommandNodeInfo>(2, 40);

            // While there is no current player, Add and Remove skip PlayerCommandNodes entirely.
            CurrentPlayer = null;
        }


        /// <summary>
        /// Set this before calling Add so the player's own nodes are tracked; nodes added while it
        /// is null are not picked up later.
        /// </summary>
        public player CurrentPlayer { get; set; }
        /// <summary>
        /// Holds nodes owned by CurrentPlayer that Add kept because they have a general or one of
        /// its three listed template ids, keyed by war instance id.
        /// </summary>
        public ConcurrentDictionary<long, CommandNodeInfo> PlayerCommandNodes { get; set; }

        /// <summary>
        /// Changes only the node object's mapEntityId. The node stays in its current group and
        /// mapEntityForCommandNode keeps the old entity, so Remove and the transport methods still
        /// act on the old group.
        /// </summary>
        public void UpdateMapEntityIdForCommandNode(long cnid, long mapentityid)
        {
            try
            {
                // The indexer throws KeyNotFoundException for an unknown id, and the empty catch
                // turns that into a no-op; UpdateMapPositionForCommandNode does the same.
                CommandNodeInfo info = ItemsDict[cnid];
                info.mapEntityId = mapentityid;
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Writes the position onto the node instance, so the change shows in every dictionary that
        /// holds that same instance.
        /// </summary>
        public void UpdateMapPositionForCommandNode(long cnid, float posx, float posy)
        {
            try
            {
                CommandNodeInfo info = ItemsDict[cnid];
                info.posx = posx;
                info.posy = posy;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Master map from war instance id to node, created on first read with concurrency level 2
        /// and capacity 2000; every node passed to Add is stored here, deployed or not.
        /// </summary>
        public ConcurrentDictionary<long, CommandNodeInfo> ItemsDict
        {
            get { return this._itemsDict ?? (this._itemsDict = new ConcurrentDictionary<long, CommandNodeInfo>(2 /* concurrency Level*/, 100 * 20 /* capacity*/)); }
        }
        public ConcurrentDictionary<long, CommandNodeWarInstance> WarInstances
        {
            get { return this._warInstances ?? (this._warInstances = new ConcurrentDictionary<long, CommandNodeWarInstance>(2 /* concurrency Level*/, 100 * 40 /* capacity*/)); }
        }
        public ConcurrentDictionary<long, CommandNodeDefinition> Definitions
        {
            get { return this._definitions ?? (this._definitions = new ConcurrentDictionary<long, CommandNodeDefinition>(2 /* concurrency Level*/, 100 * 40 /* capacity*/)); }
        }
        public ConcurrentDictionary<long, long> WarInstanceIdByDefinitionId
        {
            get { return this._warInstanceIdByDefinitionId ?? (this._warInstanceIdByDefinitionId = new ConcurrentDictionary<long, long>(2 /* concurrency Level*/, 100 * 40 /* capacity*/)); }
        }
        public ConcurrentDictionary<long, long> DefinitionIdByWarInstanceId
        {
            get { return this._definitionIdByWarInstanceId ?? (this._definitionIdByWarInstanceId = new ConcurrentDictionary<long, long>(2 /* concurrency Level*/, 100 * 40 /* capacity*/)); }
        }

        /// <summary>
        /// The order matters: the node is looked up in ItemsDict before being removed from it last.
        /// The grouped-dictionary branch reads mapEntityForCommandNode[idToDelete], and that read
        /// throws if the id is in mapEntityTypeForCommandNode but missing from mapEntityForCommandNode.
        /// </summary>
        public void Remove(long idToDelete)
        {
            // Treat it just like an add: Remove from all or update to new location
            if (CurrentPlayer != null)
            {
                // TryGetValue sets _cnResult to null for an unknown id, so the owner check then
                // fails and PlayerCommandNodes is left alone.
                ItemsDict.TryGetValue(idToDelete, out _cnResult);
                if (_cnResult != null && _cnResult.ownerPlayerId == CurrentPlayer.id)
                {
                    PlayerCommandNodes.TryRemove(idToDelete, out _cnResult);
                }
            }

            // This removal is separate from the air branch below, so the node still goes on to the
            // group lookup. A node placed here by AddToIntraBattlefieldTransport has no type entry
            // left, so it ends at the log line.
            if (InIntraBattlefieldTransport.ContainsKey(idToDelete))
            {
                InIntraBattlefieldTransport.TryRemove(idToDelete, out _cnResult);
            }

            // AddToAirTransport has already taken a node in air transport out of its group and
            // records, so only the transport entry is removed.
            if (InAirTransport.ContainsKey(idToDelete))
            {
                InAirTransport.TryRemove(idToDelete, out _cnResult);
            }
            else
            {
                if (mapEntityTypeForCommandNode.ContainsKey(idToDelete))
                {
                    // The key comes from mapEntityForCommandNode, the group the node was last
                    // filed under, not from the node's current mapEntityId.
                    long key = mapEntityForCommandNode[idToDelete];
                    ConcurrentDictionary<long, CommandNodeInfo> dictResult;
                    // Each case looks up the group and removes the node. It drops the group from
                    // its map once the group is empty, so the map only keeps entities that still
                    // hold nodes.
                    switch (mapEntityTypeForCommandNode[idToDelete])
                    {
                        //battlefield
                        case CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD:
                            ByBattleField.TryGetValue(key, out dictResult);
                            if (dictResult != null)
                            {
                                dictResult.TryRemove(idToDelete, out _cnResult);
                                // Skip(0).Any() is true while at least one node is left; for an
                                // empty group it is false and the group is dropped.
                                if (!dictResult.Skip(0).Any())
                                {
                                    ByBattleField.TryRemove(key, out _dictResult);
                                }
                                // The event carries the type and entity id of the group the node
                                // left. It is raised whenever the group exists, even if the node
                                // was not in it.
                                FireDidRemoveCommandNode(mapEntityTypeForCommandNode[idToDelete], key);
                            }
                            break;
                        //access point
                        case CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT:
                            ByAccessPoint.TryGetValue(key, out dictResult);
                            if (dictResult != null)
                            {
                                dictResult.TryRemove(idToDelete, out _cnResult);
                                if (!dictResult.Skip(0).Any())
                                {
                                    ByAccessPoint.TryRemove(key, out _dictResult);
                                }
                                FireDidRemoveCommandNode(mapEntityTypeForCommandNode[idToDelete], key);
                            }
                            break;
                        //supply line
                        case CommandNodeInfo.MAP_ENTITY_TYPE_SUPPLYLINE:
                            // Unlike in Add, the supply line case raises no removal event here.
                            BySupplyLine.TryGetValue(key, out dictResult);
                            if (dictResult != null)
                            {
                                dictResult.TryRemove(idToDelete, out _cnResult);
                                if (!dictResult.Skip(0).Any())
                                {
                                    BySupplyLine.TryRemove(key, out _dictResult);
                                }
                            }
                            break;
                    }
                    // Only the type entry is removed. The entity entry stays, but it is read only
                    // after a type entry exists, and Add writes both together.
                    mapEntityTypeForCommandNode.TryRemove(idToDelete, out _result);
                }
                else
                {
                    // Reached for an id never filed as deployed, or for one moved by
                    // AddToIntraBattlefieldTransport; ItemsDict is still cleaned up below.
                    Console.WriteLine("Tried to remove commandNode with id {0} but no mapEntityTypeForCommandNode was stored", idToDelete);
                }
            }
            // Runs on every path, so the node leaves ItemsDict last, after the earlier steps have
            // read it.
            ItemsDict.TryRemove(idToDelete, out _cnResult);
        }

        /// <summary>
        /// Inserts or refreshes a node keyed by commandNodeWarInstanceId. It updates the player's
        /// set, takes the node out of transport and, when its placement changed, out of its old
        /// group. It then stores the node and files it if deployed. A repeated call with the same
        /// id replaces the stored object in ItemsDict and in its group.
        /// </summary>
        public void Add(CommandNodeInfo commandNodeInfo)
        {
            // Only nodes owned by the current player are considered; a node with another owner
            // leaves PlayerCommandNodes untouched, even if an older entry with the same id is
            // there.
            if (CurrentPlayer != null && commandNodeInfo.ownerPlayerId == CurrentPlayer.id)
            {
                // A node is kept in the player's set when generalCharacterId is not 0 or its
                // template id is one of the three listed. Otherwise any earlier entry for it is
                // removed, so a later Add with neither condition drops it.
                if (commandNodeInfo.generalCharacterId != 0
                    || (commandNodeInfo.commandNodeTemplateId == 104 || commandNodeInfo.commandNodeTemplateId == 204 || commandNodeInfo.commandNodeTemplateId == 304))
                {
                    PlayerCommandNodes[commandNodeInfo.commandNodeWarInstanceId] = commandNodeInfo;
                }
                else
                {
                    PlayerCommandNodes.TryRemove(commandNodeInfo.commandNodeWarInstanceId, out _cnResult);
                }
            }

            // Every Add takes the node out of both transport sets, so re-adding a transported node
            // is how it leaves transport.
            if (InIntraBattlefieldTransport.ContainsKey(commandNodeInfo.commandNodeWarInstanceId))
            {
                InIntraBattlefieldTransport.TryRemove(commandNodeInfo.commandNodeWarInstanceId, out _cnResult);
            }
            // If the node was in air transport, AddToAirTransport has already cleared its group
            // and records, so the regrouping check below is skipped.
            if (InAirTransport.ContainsKey(commandNodeInfo.commandNodeWarInstanceId))
            {
                InAirTransport.TryRemove(commandNodeInfo.commandNodeWarInstanceId, out _cnResult);
            }
            else
            {
                // The old group entry is removed when a record exists and either the recorded
                // entity differs from the new one or the node is now undeployed. Example: node 7,
                // filed on battlefield 12, arrives with mapEntityId 15; 12 differs from 15, so it
                // leaves ByBattleField[12]. If it arrives again with 12 and isDeployed 1, the
                // group is left alone and the entry is overwritten below.
                if (mapEntityTypeForCommandNode.ContainsKey(commandNodeInfo.commandNodeWarInstanceId) && (mapEntityForCommandNode[commandNodeInfo.commandNodeWarInstanceId] != commandNodeInfo.mapEntityId || commandNodeInfo.isDeployed == 0))
                {
                    //WE ALREADY HAVE A CN WITH THAT UID - OLD UIDs ARE BEING REUSED !!! 
                    //remove it

                    //get old mapEntityId
                    var key = mapEntityForCommandNode[commandNodeInfo.commandNodeWarInstanceId];
                   //MapEntityTypeIds   (which dictionary)
                    bool dictResultRemove = false;
                    ConcurrentDictionary<long, CommandNodeInfo> dictResult;
                    // Same group removal as in Remove, except that here the supply line case also
                    // raises the event. The records are not removed: the deployed branch below
                    // overwrites them, and for an undeployed node they stay, pointing at the group
                    // it left.
                    switch (mapEntityTypeForCommandNode[commandNodeInfo.commandNodeWarInstanceId])
                    {
                        //battlefield
                        case CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD:
                            ByBattleField.TryGetValue(key, out dictResult);
                            if (dictResult != null)
                            {
                                dictResultRemove = dictResult.TryRemove(commandNodeInfo.commandNodeWarInstanceId, out _cnResult);
                                if(!dictResult.Skip(0).Any())
                                {
                                    ByBattleField.TryRemove(key, out _dictResult);
                                }
                                FireDidRemoveCommandNode(mapEntityTypeForCommandNode[commandNodeInfo.commandNodeWarInstanceId], key);
                            }
                            break;
                        //access point
                        case CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT:
                            ByAccessPoint.TryGetValue(key, out dictResult);
                            if (dictResult != null)
                            {
                                dictResultRemove = dictResult.TryRemove(commandNodeInfo.commandNodeWarInstanceId, out _cnResult);
                                if(!dictResult.Skip(0).Any())
                                {
                                    ByAccessPoint.TryRemove(key, out _dictResult);
                                }
                                FireDidRemoveCommandNode(mapEntityTypeForCommandNode[commandNodeInfo.commandNodeWarInstanceId], key);
                            }
                            break;
                        //supply line
                        case CommandNodeInfo.MAP_ENTITY_TYPE_SUPPLYLINE:
                            BySupplyLine.TryGetValue(key, out dictResult);
                            if (dictResult != null)
                            {
                                dictResultRemove = dictResult.TryRemove(commandNodeInfo.commandNodeWarInstanceId, out _cnResult);
                                if(!dictResult.Skip(0).Any())
                                {
                                    BySupplyLine.TryRemove(key, out _dictResult);
                                }
                                FireDidRemoveCommandNode(mapEntityTypeForCommandNode[commandNodeInfo.commandNodeWarInstanceId], key);
                            }
                            break;
                    }

                }
            }


            // An undeployed node is only stored in ItemsDict and is not filed under any map
            // entity.
            if (commandNodeInfo.isDeployed == 0)
            {
                //everything in itemsdict
                ItemsDict[commandNodeInfo.commandNodeWarInstanceId] = commandNodeInfo;
            }
            else
            {
                // A deployed node is filed under its map entity, and the group is created on first
                // use. Example: node 7 with type 1 and mapEntityId 15 goes into
                // ByBattleField[15][7], then ItemsDict[7] is set and the records become 7→1 and
                // 7→15.
                switch (commandNodeInfo.mapEntityTypeId)
                {
                    //battlefield
                    case CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD:
                        if (!ByBattleField.ContainsKey(commandNodeInfo.mapEntityId))
                        {
                            // New groups start with concurrency level 2 and capacity 20 for
                            // battlefields and access points, and capacity 10 for supply lines.
                            ByBattleField[commandNodeInfo.mapEntityId] = new ConcurrentDictionary<long, CommandNodeInfo>(2 /* concurrency Level*/, 2 * 10 /* capacity*/);
                        }
                        // Indexer assignment adds or replaces, so a repeated Add of the same id
                        // overwrites the entry instead of throwing.
                        ByBattleField[commandNodeInfo.mapEntityId][commandNodeInfo.commandNodeWarInstanceId] = commandNodeInfo;
                        break;
                    //access point
                    case CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT:
                        if (!ByAccessPoint.ContainsKey(commandNodeInfo.mapEntityId))
                        {
                            ByAccessPoint[commandNodeInfo.mapEntityId] = new ConcurrentDictionary<long, CommandNodeInfo>(2 /* concurrency Level*/, 2 * 10 /* capacity*/);
                        }
                        ByAccessPoint[commandNodeInfo.mapEntityId][commandNodeInfo.commandNodeWarInstanceId] = commandNodeInfo;
                        break;
                    //supply line
                    case CommandNodeInfo.MAP_ENTITY_TYPE_SUPPLYLINE:
                        if (!BySupplyLine.ContainsKey(commandNodeInfo.mapEntityId))
                        {
                            BySupplyLine[commandNodeInfo.mapEntityId] = new ConcurrentDictionary<long, CommandNodeInfo>(2 /* concurrency Level*/, 10 /* capacity*/);
                        }
                        BySupplyLine[commandNodeInfo.mapEntityId][commandNodeInfo.commandNodeWarInstanceId] = commandNodeInfo;
                        break;
                    // An unknown type is only logged. The node is still stored and its records are
                    // written, but the later switches have no case for that type, so no group is
                    // touched for it.
                    default:
                        Console.WriteLine("Warning - mapEntityTypeId unknown: " + commandNodeInfo.mapEntityTypeId);
                        break;
                }

                // The records are written only on this path, and Remove and the transport methods
                // use them later to find the node's group.
                ItemsDict[commandNodeInfo.commandNodeWarInstanceId] = commandNodeInfo;
                mapEntityTypeForCommandNode[commandNodeInfo.commandNodeWarInstanceId] = commandNodeInfo.mapEntityTypeId;
                mapEntityForCommandNode[commandNodeInfo.commandNodeWarInstanceId] = commandNodeInfo.mapEntityId;
            }
        }

        /// <summary>
        /// Raises DidRemoveCommandNodeFromMapEntity with this instance as sender; nothing happens
        /// when no handler is attached.
        /// </summary>
        private void FireDidRemoveCommandNode(long mapEntityTypeId, long mapEntityId)
        {
            if (DidRemoveCommandNodeFromMapEntity != null)
            {
                DidRemoveCommandNodeFromMapEntity(this, new MapEntityEventArgs(mapEntityTypeId, mapEntityId));
            }
        }

        /// <summary>
        /// Groups keyed by map entity id, each mapping war instance id to node. A group exists only
        /// while it holds at least one node, because each removal path in this class drops it once
        /// it is empty.
        /// </summary>
        public ConcurrentDictionary<long, ConcurrentDictionary<long, CommandNodeInfo>> ByBattleField { get; private set; }
        public ConcurrentDictionary<long, ConcurrentDictionary<long, CommandNodeInfo>> ByAccessPoint { get; private set; }
        public ConcurrentDictionary<long, ConcurrentDictionary<long, CommandNodeInfo>> BySupplyLine { get; private set; }
        /// <summary>
        /// Nodes taken off the map into transport, keyed by war instance id; they keep their
        /// ItemsDict entry while they are here.
        /// </summary>
        public ConcurrentDictionary<long, CommandNodeInfo> InAirTransport { get; set; }
        public ConcurrentDictionary<long, CommandNodeInfo> InIntraBattlefieldTransport { get; set; }

        /// <summary>
        /// Add a CN to intrabattlefield transport
        /// </summary>
        /// <param name="commandNodeWarInstanceId"></param>
        public void AddToIntraBattlefieldTransport(long commandNodeWarInstanceId)
        {
            // Takes the node out of its recorded group, deletes both records, then puts the
            // ItemsDict node into InIntraBattlefieldTransport; the node stays in ItemsDict. As in
            // Remove, the supply line case raises no event.
            if (mapEntityTypeForCommandNode.ContainsKey(commandNodeWarInstanceId))
            {
                var key = mapEntityForCommandNode[commandNodeWarInstanceId];
                ConcurrentDictionary<long, CommandNodeInfo> dictResult;
                switch (mapEntityTypeForCommandNode[commandNodeWarInstanceId])
                {
                    //battlefield
                    case CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD:
                        ByBattleField.TryGetValue(key, out dictResult);
                        if (dictResult != null)
                        {
                            dictResult.TryRemove(commandNodeWarInstanceId, out _cnResult);
                            if (!dictResult.Skip(0).Any())
                            {
                                ByBattleField.TryRemove(key, out _dictResult);
                            }
                            FireDidRemoveCommandNode(mapEntityTypeForCommandNode[commandNodeWarInstanceId], key);
                        }
                        break;
                    //access point
                    case CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT:
                        ByAccessPoint.TryGetValue(key, out dictResult);
                        if (dictResult != null)
                        {
                            dictResult.TryRemove(commandNodeWarInstanceId, out _cnResult);
                            if (!dictResult.Skip(0).Any())
                            {
                                ByAccessPoint.TryRemove(key, out _dictResult);
                            }

                            FireDidRemoveCommandNode(mapEntityTypeForCommandNode[commandNodeWarInstanceId], key);
                        }
                        break;
                    //supply line
                    case CommandNodeInfo.MAP_ENTITY_TYPE_SUPPLYLINE:
                        BySupplyLine.TryGetValue(key, out dictResult);
                        if (dictResult != null)
                        {
                            dictResult.TryRemove(commandNodeWarInstanceId, out _cnResult);
                            if (!dictResult.Skip(0).Any())
                            {
                                BySupplyLine.TryRemove(key, out _dictResult);
                            }
                        }
                        break;
                }
                // With both records gone, a later Remove or Add finds no group to clean, which
                // matches the node no longer being filed in one.
                mapEntityTypeForCommandNode.TryRemove(commandNodeWarInstanceId, out _result);
                mapEntityForCommandNode.TryRemove(commandNodeWarInstanceId, out _result);
            }

            // The id must be in ItemsDict. Otherwise the indexer throws KeyNotFoundException after
            // the node has already left its group and records, and nothing is added to the
            // transport set.
            InIntraBattlefieldTransport[commandNodeWarInstanceId] = ItemsDict[commandNodeWarInstanceId];
        }
        /// <summary>
        /// Add a CN to air transport
        /// </summary>
        /// <param name="commandNodeWarInstanceId"></param>
        public void AddToAirTransport(long commandNodeWarInstanceId)
        {
            // Works like AddToIntraBattlefieldTransport but targets InAirTransport. While a node
            // is in this set, Remove and Add skip the group step for it entirely.
            if (mapEntityTypeForCommandNode.ContainsKey(commandNodeWarInstanceId))
            {
                var key = mapEntityForCommandNode[commandNodeWarInstanceId];
                ConcurrentDictionary<long, CommandNodeInfo> dictResult;
                switch (mapEntityTypeForCommandNode[commandNodeWarInstanceId])
                {
                    //battlefield
                    case CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD:
                        ByBattleField.TryGetValue(key, out dictResult);
                        if (dictResult != null)
                        {
                            dictResult.TryRemove(commandNodeWarInstanceId, out _cnResult);
                            if (!dictResult.Skip(0).Any())
                            {
                                ByBattleField.TryRemove(key, out _dictResult);
                            }

                            FireDidRemoveCommandNode(mapEntityTypeForCommandNode[commandNodeWarInstanceId], key);
                        }
                        break;
                    //access point
                    case CommandNodeInfo.MAP_ENTITY_TYPE_ACCESSPOINT:
                        ByAccessPoint.TryGetValue(key, out dictResult);
                        if (dictResult != null)
                        {
                            dictResult.TryRemove(commandNodeWarInstanceId, out _cnResult);
                            if (!dictResult.Skip(0).Any())
                            {
                                ByAccessPoint.TryRemove(key, out _dictResult);
                            }

                            FireDidRemoveCommandNode(mapEntityTypeForCommandNode[commandNodeWarInstanceId], key);
                        }
                        break;
                    //supply line
                    case CommandNodeInfo.MAP_ENTITY_TYPE_SUPPLYLINE:
                        BySupplyLine.TryGetValue(key, out dictResult);
                        if (dictResult != null)
                        {
                            dictResult.TryRemove(commandNodeWarInstanceId, out _cnResult);
                            if (!dictResult.Skip(0).Any())
                            {
                                BySupplyLine.TryRemove(key, out _dictResult);
                            }
                        }
                        break;
                }
                mapEntityTypeForCommandNode.TryRemove(commandNodeWarInstanceId, out _result);
                mapEntityForCommandNode.TryRemove(commandNodeWarInstanceId, out _result);
            }

            // Same precondition: an id missing from ItemsDict throws here, after the group and
            // records have already been cleared.
            InAirTransport[commandNodeWarInstanceId] = ItemsDict[commandNodeWarInstanceId];
        }

        /// <summary>
        /// Empties every index, both records and the lazily built maps, creating any map not built
        /// yet; CurrentPlayer and PlayerCommandNodes are left as they are.
        /// </summary>
        public void Reset()
        {
            mapEntityForCommandNode.Clear();
            mapEntityTypeForCommandNode.Clear();

            ItemsDict.Clear();
            ByAccessPoint.Clear();
            ByBattleField.Clear();
            BySupplyLine.Clear();
            ByAccessPoint.Clear();

            InAirTransport.Clear();
            InIntraBattlefieldTransport.Clear();

            Definitions.Clear();
            DefinitionIdByWarInstanceId.Clear();
            WarInstanceIdByDefinitionId.Clear();
            WarInstances.Clear();
        }

        /// <summary>
        /// Event data for DidRemoveCommandNodeFromMapEntity: the mapEntityTypeId and map entity id
        /// of the group a node left, set once in the constructor.
        /// </summary>
        public class MapEntityEventArgs : EventArgs
        {
            /// <summary>
            /// DebuggerBrowsable hides these fields from the debugger's variable views.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private long _mapEntityTypeId;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private long _mapEntityId;

            public MapEntityEventArgs(long mapEntityTypeId, long mapEntityId)
            {
                MapEntityTypeId = mapEntityTypeId;
                MapEntityId = mapEntityId;
            }

            private long MapEntityTypeId { set { _mapEntityTypeId = value; } }
            private long MapEntityId { set { _mapEntityId = value; } }

        }

        /// <summary>
        /// Handler list used by FireDidRemoveCommandNode. As a private delegate field, only code
        /// inside dbtCommandNodes can attach handlers to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventHandler<MapEntityEventArgs> DidRemoveCommandNodeFromMapEntity;
    }


    /// <summary>
    /// A node as dbtCommandNodes stores it: the war instance fields it inherits, such as
    /// mapEntityId, mapEntityTypeId and isDeployed, plus definition data copied in by the
    /// two-argument constructor.
    /// </summary>
    public class CommandNodeInfo : CommandNodeWarInstance
    {
        /// <summary>
        /// The mapEntityTypeId values.
        /// </summary>
        public const long MAP_ENTITY_TYPE_BATTLEFIELD = 1;
        public const long MAP_ENTITY_TYPE_ACCESSPOINT = 2;
        public const long MAP_ENTITY_TYPE_SUPPLYLINE = 3;

        /// <summary>
        /// The key used by every dictionary in dbtCommandNodes; the two-argument constructor sets
        /// it and the inherited id to the same war instance id.
        /// </summary>
        public long commandNodeWarInstanceId;
        public long commandNodeTemplateId;
        public long ownerPlayerId;
        public string abbreviation;
        public string name;

        private float _posx;
        /// <summary>
        /// posx and posy are plain stored values, written by UpdateMapPositionForCommandNode.
        /// </summary>
        public float posx
        {
            get { return this._posx; }
            set { this._posx = value; }
        }
        private float _posy;
        public float posy
        {
            get { return this._posy; }
            set { this._posy = value; }
        }

        private bool _isMoving;
        public bool IsMoving
        {
            get { return this._isMoving; }
            set { this._isMoving = value; }
        }

        public bool IsLockedInMission { get; set; }

        public long generalCharacterId { get; set; }
        public Boolean suppliedOnCreation;
        public long factionTemplateId;

        /// <summary>
        /// Current morale; neither constructor sets it, so it starts at 0.
        /// </summary>
        public UInt32 Morale { get; set; }

        /// <summary>
        /// Returns the inherited maxMorale, which the two-argument constructor copies from the war
        /// instance; DefaultMoraleMaxValue plays no part in it.
        /// </summary>
        public UInt32 MoraleMaxValue
        {
            get { return maxMorale; }
        }
        /// <summary>
        /// Starts at 100 for every instance and is read or written only through
        /// DefaultMoraleMaxValue.
        /// </summary>
        private uint defaultMoraleMaxValue = 100;

        public UInt32 DefaultMoraleMaxValue
        {
            get { return defaultMoraleMaxValue; }
            set { defaultMoraleMaxValue = value; }
        }

        /// <summary>
        /// True when the template id minus 100 times the faction template id equals 4. Example:
        /// factionTemplateId 2 and commandNodeTemplateId 204 give 204 - 200 = 4, so true; 205 gives
        /// 5, so false.
        /// </summary>
        public Boolean IsReserve
        {
            get
            {
                return commandNodeTemplateId - (factionTemplateId * 100) == 4;
            }
        }

        /// <summary>
        /// An empty node; the serializer fills in the fields it reads.
        /// </summary>
        public CommandNodeInfo()
        {
        }

        /// <summary>
        /// Merges a definition and a war instance into one node. Placement, deploy state, faction,
        /// morale cap and ids come from the war instance; template, owner, general, names, faction
        /// template and suppliedOnCreation come from the definition. Morale, position, IsMoving and
        /// IsLockedInMission keep their default values.
        /// </summary>
        public CommandNodeInfo(CommandNodeDefinition definition, CommandNodeWarInstance warInstance)
        {
            maxMorale = warInstance.maxMorale;
            mapEntityId = warInstance.mapEntityId;
            mapEntityTypeId = warInstance.mapEntityTypeId;
            commandNodeWarInstanceId = warInstance.id;
            isDeployed = warInstance.isDeployed;
            commandNodeDefinitionId = warInstance.commandNodeDefinitionId;
            factionId = warInstance.factionId;
            factionTemplateId = definition.factionTemplateId;
            id = warInstance.id;
            parentCommandNodeInstanceId = warInstance.parentCommandNodeInstanceId;
            generalCharacterId = definition.generalCharacterId;
            warId = warInstance.warId;
            lastReset = warInstance.lastReset;
            commandNodeTemplateId = definition.commandNodeTemplateId;
            ownerPlayerId = definition.ownerPlayerId;
            abbreviation = definition.abbreviation;
            name = definition.name;
            hasGottenSoldierResourcesForFree = warInstance.hasGottenSoldierResourcesForFree;
            hasGottenVehicleResourcesForFree = warInstance.hasGottenVehicleResourcesForFree;
            suppliedOnCreation = definition.suppliedOnCreation;
        }

    }
}
