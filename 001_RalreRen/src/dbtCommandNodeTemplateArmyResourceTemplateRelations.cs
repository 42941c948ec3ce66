/*
 * Holds the relations between command node templates and army resource templates as a set, created
 * on first read and serialized as protobuf field 1.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace RalreRen
{
	[ProtoContract]
	public class dbtCommandNodeTemplateArmyResourceTemplateRelations
	{
		private HashSet<commandnodetemplatearmyresourcetemplaterelation> items;
		[ProtoMember(1)]
		public HashSet<commandnodetemplatearmyresourcetemplaterelation> Items {
			get 
			{
				return this.items ?? (this.items = new HashSet<commandnodetemplatearmyresourcetemplaterelation>());
			}
		}
	}
}
