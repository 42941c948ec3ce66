/*
 * Holds army resources by long id in a ThreadSafeDictionary that ItemsDict creates on first read.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

using ProtoBuf;

namespace RalreRen
{
	[ProtoContract]
	public class dbtArmyResources
	{
		private ThreadSafeDictionary<long, armyresource> _itemsDict;
		public ThreadSafeDictionary<long, armyresource> ItemsDict {
			get 
			{
				return this._itemsDict ?? (this._itemsDict = new ThreadSafeDictionary<long, armyresource>());
			}
		}
	}
}
