/*
 * Holds battles by long id in a concurrent dictionary created on first read, with concurrency
 * level 2 and an initial capacity of 60.
 */
using System.Collections.Concurrent;
using ProtoBuf;

namespace RalreRen
{
    [ProtoContract]
    public class dbtBattles
    {

        private ConcurrentDictionary<long, battle> _itemsDict;
        public ConcurrentDictionary<long, battle> ItemsDict
        {
            get
            {
                return this._itemsDict ?? (this._itemsDict = new ConcurrentDictionary<long, battle>(2 /* concurrency Level*/, 10 * 6 /* capacity*/));
            }
        }
    }
}
