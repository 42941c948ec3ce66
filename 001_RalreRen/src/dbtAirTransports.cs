/*
 * Holds air transports keyed by a long id, in a dictionary created on first read and serialized as
 * protobuf field 1.
 */
using System.Collections.Concurrent;
using System.Timers;
using ProtoBuf;

namespace RalreRen
{
	[ProtoContract]
	public class dbtAirTransports
	{
		private ConcurrentDictionary<long, air_transport> _itemsDict;
		[ProtoMember(1)]
		public ConcurrentDictionary<long, air_transport> ItemsDict {
			get 
			{
				return this._itemsDict ?? (this._itemsDict = new ConcurrentDictionary<long, air_transport>());
			}
		}
	}

}
