/*
 * Holds the relations between command node templates and character templates as a set, created on
 * first read and serialized as protobuf field 1.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace RalreRen
{
	[ProtoContract]
	public class dbtCommandNodeTemplateCharacterTemplateRelations
	{
		private HashSet<commandnodetemplatecharactertemplaterelation> items;
		[ProtoMember(1)]
		public HashSet<commandnodetemplatecharactertemplaterelation> Items {
			get 
			{
				return this.items ?? (this.items = new HashSet<commandnodetemplatecharactertemplaterelation>());
			}
		}
	}
}
