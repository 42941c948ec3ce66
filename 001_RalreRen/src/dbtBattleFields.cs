/*
 * Keeps battlefields by long id and tracks which faction holds each one. ChangeSet copies the
 * faction from a status update onto one battlefield, and ResetBattleFields sets every faction to
 * 0.
 */
using System;

using System.Collections.Generic;
using System.Collections.Concurrent;



using ProtoBuf;

namespace RalreRen
{
    [ProtoContract]
    public class dbtBattleFields
    {

        private ConcurrentDictionary<long, battlefield> _itemsDict;

        /// <summary>
        /// Finds the battlefield by scanning the values and comparing battlefield.id rather than by
        /// key lookup, and stops at the first match. If nothing matches, it writes one console line
        /// and changes nothing else.
        /// </summary>
        public void ChangeSet(battlefieldstatus obj)
        {
            long battlefieldId = obj.battlefieldid;
            long factionId = obj.factionid;

            //select the one battlefield entry
            bool battlefieldFound = false;
            foreach (KeyValuePair<long, battlefield> pair in ItemsDict)
            {
                battlefield battleField = pair.Value;
                if (battleField.id.Equals(battlefieldId))
                {
                    battleField.factionid = factionId;
                    battlefieldFound = true;
                    break;
                }
            }

            if (!battlefieldFound)
            {
                Console.WriteLine("ChangeSet : BattleField NOT FOUND ERROR !!");
            }
        }

        public ConcurrentDictionary<long, battlefield> ItemsDict
        {
            get
            {
                return this._itemsDict ?? (this._itemsDict = new ConcurrentDictionary<long, battlefield>(2 /* concurrency Level*/, 10 * 60 /* capacity*/ ));
            }
        }

        /// <summary>
        /// Leaves the battlefields in place and only sets factionid to 0 on each one.
        /// </summary>
        public void ResetBattleFields()
        {
            foreach (KeyValuePair<long, battlefield> pair in ItemsDict)
            {
                battlefield currBattleField = pair.Value;
                currBattleField.factionid = 0;
            }
        }

    }
}
