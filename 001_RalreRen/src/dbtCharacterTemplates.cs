/*
 * Holds the character templates as a set, created on first read and serialized as protobuf field
 * 1.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace RalreRen
{
	[ProtoContract]
	public class dbtCharacterTemplates
	{
		private HashSet<charactertemplate> items;
		[ProtoMember(1)]
		public HashSet<charactertemplate> Items {
			get 
			{
				return this.items ?? (this.items = new HashSet<charactertemplate>());
			}
		}
	}
}
