/*
 * Holds the army resource categories as a set, created on first read and serialized as protobuf
 * field 1.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace RalreRen
{
	[ProtoContract]
	public class dbtArmyResourceCategories
	{
		private HashSet<armyresourcecategory> items;
		[ProtoMember(1)]
		public HashSet<armyresourcecategory> Items {
			get 
			{
				return this.items ?? (this.items = new HashSet<armyresourcecategory>());
			}
		}
	}
}
