/*
 * Defines more in-memory game tables in the RalreRen namespace. Each class creates its one
 * collection on the first read of ItemsDict or Items and returns that same instance afterwards.
 * The tables use ConcurrentDictionary, the project's ThreadSafeDictionary or HashSet, and carry
 * protobuf-net ProtoContract attributes, with ProtoMember(1) on some collections. Only
 * dbtSupplyLines has behaviour: it sets the faction that owns a supply line from a status record,
 * or clears every owner back to 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;




namespace RalreRen
{
    [ProtoContract()]
    public class dbtCommandNodeTemplates
    {
        private System.Collections.Concurrent.ConcurrentDictionary<long, commandnodetemplate> items;
        /// <summary>
        /// Tag 1 is this collection's field number in the protobuf encoding; the getter builds the
        /// dictionary on demand, so the property never returns null.
        /// </summary>
        [ProtoMember(1)]
        public System.Collections.Concurrent.ConcurrentDictionary<long, commandnodetemplate> ItemsDict
        {
            get { return items ?? (items = new System.Collections.Concurrent.ConcurrentDictionary<long, commandnodetemplate>()); }
        }
    }

    [ProtoContract()]
    public class dbtFactions
    {
        private ThreadSafeDictionary<long, faction> _itemsDict;
        public ThreadSafeDictionary<long, faction> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ThreadSafeDictionary<long, faction>()); }
        }
    }

    [ProtoContract()]
    public class dbtFactionTemplates
    {
        private ThreadSafeDictionary<long, factiontemplate> _itemsDict;
        public ThreadSafeDictionary<long, factiontemplate> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ThreadSafeDictionary<long, factiontemplate>()); }
        }
    }

    [ProtoContract()]
    public class dbtFriendInfos
    {
        private ThreadSafeDictionary<long, friendinfo> _itemsDict;
        public ThreadSafeDictionary<long, friendinfo> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ThreadSafeDictionary<long, friendinfo>()); }
        }
    } //end of dbtFriendInfos

    [ProtoContract()]
    public class dbtGameMaps
    {
        /// <summary>
        /// Duplicates are decided by gamemap's own Equals and GetHashCode, which are reference
        /// equality unless that class overrides them.
        /// </summary>
        private System.Collections.Generic.HashSet<gamemap> items;
        [ProtoMember(1)]
        public System.Collections.Generic.HashSet<gamemap> Items
        {
            get { return items ?? (items = new System.Collections.Generic.HashSet<gamemap>()); }
        }
    }

    [ProtoContract()]
    public class dbtPlayers
    {
        /// <summary>
        /// Same shape as the game map table, so player equality decides whether a second add is
        /// ignored.
        /// </summary>
        private System.Collections.Generic.HashSet<player> items;
        [ProtoMember(1)]
        public System.Collections.Generic.HashSet<player> Items
        {
            get { return items ?? (items = new System.Collections.Generic.HashSet<player>()); }
        }
    } //end of dbtPlayers

    [ProtoContract()]
    public class dbtSupplyLines
    {
        private System.Collections.Concurrent.ConcurrentDictionary<long, supplyline> items;

        [ProtoMember(1)]
        public System.Collections.Concurrent.ConcurrentDictionary<long, supplyline> ItemsDict
        {
            // Starting capacity 1000 matches the supply line status table, which feeds ChangeSet.
            get { return items ?? (items = new System.Collections.Concurrent.ConcurrentDictionary<long, supplyline>(2, 1000)); }
        }

        public void ChangeSet(supplylinestatus obj)
        {
            long id = obj.supplylineid;
            long newFactionId = obj.factionid;

            bool IsFound = false;

            supplyline line;
            // On a miss, TryGetValue leaves line as null, which is the test below; the bool return
            // value is not used.
            ItemsDict.TryGetValue(id, out line);

            if (line != null)
            {
                line.factionid = newFactionId;
                IsFound = true;
            }

            // IsFound mirrors line != null, so this message appears exactly when the id is
            // missing.
            if (!IsFound)
                Console.WriteLine("ChangeSet : SUPPLYLINE NOT FOUND ERROR !!");
        }
        public void ResetSupplyLines()
        {
            // Only the stored supplyline objects are changed, not the dictionary, so setting
            // values while enumerating is allowed. Every line ends with factionid 0.
            foreach (KeyValuePair<long, supplyline> item in ItemsDict)
            {
                item.Value.factionid = 0;
            }
        }
    }

    [ProtoContract()]
    public class dbtTransportCommandNodeDestinations
    {
        private ThreadSafeDictionary<long, transport_commandnode_destination> _itemsDict;
        [ProtoMember(1)]
        public ThreadSafeDictionary<long, transport_commandnode_destination> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ThreadSafeDictionary<long, transport_commandnode_destination>()); }
        }
    }

    [ProtoContract()]
    public class dbtTransportCommandNodeSegments
    {
        private System.Collections.Concurrent.ConcurrentDictionary<long, transport_commandnode_segment> _itemsDict;
        [ProtoMember(1)]
        public System.Collections.Concurrent.ConcurrentDictionary<long, transport_commandnode_segment> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new System.Collections.Concurrent.ConcurrentDictionary<long, transport_commandnode_segment>()); }
        }
    }

    [ProtoContract()]
    public class dbtWars
    {
        private ThreadSafeDictionary<long, war> _itemsDict;
        public ThreadSafeDictionary<long, war> ItemsDict
        {
            get { return _itemsDict ?? (_itemsDict = new ThreadSafeDictionary<long, war>()); }
        }

    }
}
