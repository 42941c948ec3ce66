// Stand-in for the game server's message layer: the app's envelope (APIService.WriteProtoBufChunk and ReadCallback),
// a top chunk holding the command id, a chunk with the message's type name, and under it the protobuf bytes written
// by the same MySerializer the app uses.
using System;
using System.IO;
using HGMobileShared;

namespace GameServer
{
	public static class Protocol
	{
		public static byte[] Encode(object message)
		{
			using (var stream = new MemoryStream())
			{
				new MySerializer().Serialize(stream, message);
				return stream.ToArray();
			}
		}

		public static T Decode<T>(byte[] data) where T : class
		{
			using (var stream = new MemoryStream(data))
			{
				return new MySerializer().Deserialize(stream, null, typeof(T)) as T;
			}
		}

		public static Chunk Frame(int cmdid, string name, object message)
		{
			return Frame(cmdid, new Chunk(name, new Chunk().Set(Encode(message))));
		}

		public static Chunk Frame(int cmdid, Chunk named)
		{
			var top = new Chunk().Set(cmdid);
			top.AddSub(named);
			return top;
		}

		public static long UnixMs(DateTime time)
		{
			return (long)(time - DateTime.UnixEpoch).TotalMilliseconds;
		}
	}
}
