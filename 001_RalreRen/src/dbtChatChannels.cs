
/*
 * Holds chat channels by long id in a ThreadSafeDictionary that ItemsDict creates on first read.
 */
using ProtoBuf;

namespace RalreRen
{
	[ProtoContract]
	public class dbtChatChannels
	{
		private ThreadSafeDictionary<long, chatchannel> _itemsDict;
		public ThreadSafeDictionary<long, chatchannel> ItemsDict {
			get 
			{
				return this._itemsDict ?? (this._itemsDict = new ThreadSafeDictionary<long, chatchannel>());
			}
		}
	}
}
