// Stand-in for the game server the app talks to, on 127.0.0.1 only. A game's server is not rebuilt: this answers the
// app's HTTP requests and its game socket from a small world (world.json beside the program).
//   GAMESERVER_HTTP_PORT   the web front: /status, /settings.js, static data, tiles (default 8080)
//   GAMESERVER_SOCKET_PORT the game socket (default 7000)
//   GAMESERVER_IRC         the chat server handed to the app in settings.js (default 127.0.0.1:6667)
//   GAMESERVER_UNKNOWN_MESSAGES  message classes (comma-separated) this server's version lacks, as an older server
//   GAMESERVER_WAR_ENDS_AFTER    seconds after which the running wars end (default: they run on)
// An argument names another world file.
using System;
using System.IO;
using System.Threading;

namespace GameServer
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string worldFile = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "world.json");
			int httpPort = Setting("GAMESERVER_HTTP_PORT", 8080);
			int socketPort = Setting("GAMESERVER_SOCKET_PORT", 7000);
			string irc = Environment.GetEnvironmentVariable("GAMESERVER_IRC") ?? "127.0.0.1:6667";
			var stop = new ManualResetEventSlim();
			Console.CancelKeyPress += (sender, e) =>
			{
				e.Cancel = true;
				stop.Set();
			};
			AppDomain.CurrentDomain.ProcessExit += (sender, e) => stop.Set();
			using (var server = new Server(World.Load(worldFile), httpPort, socketPort, irc))
			{
				string unknown = Environment.GetEnvironmentVariable("GAMESERVER_UNKNOWN_MESSAGES");
				if (!string.IsNullOrEmpty(unknown))
				{
					server.UnknownMessages.UnionWith(unknown.Split(','));
				}
				int warSeconds = Setting("GAMESERVER_WAR_ENDS_AFTER", 0);
				Timer warEnd = warSeconds > 0 ? new Timer(_ => server.EndWarsByHolding(), null, warSeconds * 1000, Timeout.Infinite) : null;
				Console.WriteLine("game server: http://127.0.0.1:" + httpPort + "/, socket 127.0.0.1:" + server.SocketPort + ", world " + worldFile);
				stop.Wait();
				warEnd?.Dispose();
			}
			return 0;
		}

		static int Setting(string name, int fallback)
		{
			string value = Environment.GetEnvironmentVariable(name);
			return string.IsNullOrEmpty(value) ? fallback : int.Parse(value);
		}
	}
}
