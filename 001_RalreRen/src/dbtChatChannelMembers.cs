
/*
 * Holds chat channel members by long id in a ThreadSafeDictionary that ItemsDict creates on first
 * read.
 */
using ProtoBuf;

namespace RalreRen
{
	[ProtoContract]
	public class dbtChatChannelMembers
	{
		private ThreadSafeDictionary<long, chatchannelmember> _itemsDict;
		public ThreadSafeDictionary<long, chatchannelmember> ItemsDict {
			get 
			{
				return this._itemsDict ?? (this._itemsDict = new ThreadSafeDictionary<long, chatchannelmember>());
			}
		}

	}
}
