extern alias GameServer;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using HGMobileShared;
using Xunit;
using Server = GameServer::GameServer.Server;
using World = GameServer::GameServer.World;

// The app's client core (APIService) against the game server stand-in, started in-process on free ports.
public class GameServerTests : IDisposable
{
	readonly Server server;
	readonly string url;

	public GameServerTests()
	{
		var free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		int port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		server = new Server(World.Load(Path.Combine(AppContext.BaseDirectory, "world.json")), port, 0, "127.0.0.1:6667");
		url = "http://127.0.0.1:" + port;
	}

	public void Dispose()
	{
		APIService.Disconnect();
		server.Dispose();
	}

	static T Await<T>(Task<T> task)
	{
		Assert.True(task.Wait(TimeSpan.FromSeconds(10)), "no answer from the game server");
		return task.Result;
	}

	// Connects as the app does (settings.js, then the game socket), checks the server version and logs in; the
	// result is the session id of LoginSuccess or the code of LoginError.
	object LogIn(string user, string password, TaskCompletionSource<bool> version = null)
	{
		var done = new TaskCompletionSource<object>();
		EventHandler<EventArgs> connected = (s, e) =>
		{
			APIService.CheckServerVersion();
			APIService.Login2(user, password, "test device");
		};
		Action<bool> versionChecked = ok => version?.TrySetResult(ok);
		EventHandler<LoginSuccessEventArgs> success = (s, e) => done.TrySetResult(e.sessionid);
		EventHandler<LoginErrorEventArgs> failure = (s, e) => done.TrySetResult(e.response);
		APIService.ConnectSuccess += connected;
		APIService.CheckServerVersionEvent += versionChecked;
		APIService.LoginSuccess += success;
		APIService.LoginError += failure;
		try
		{
			APIService.Connect(url, false);
			return Await(done.Task);
		}
		finally
		{
			APIService.ConnectSuccess -= connected;
			APIService.CheckServerVersionEvent -= versionChecked;
			APIService.LoginSuccess -= success;
			APIService.LoginError -= failure;
		}
	}

	[Fact]
	public void TheRightPasswordReachesLoginSuccessOnAServerOfTheSameVersion()
	{
		var version = new TaskCompletionSource<bool>();

		object result = LogIn("ann", "redwood", version);

		Assert.True(Await(version.Task));
		Assert.True(result is long && (long)result != 0, "login ended with " + result);
	}

	[Fact]
	public void TheWarMapBatchBringsThePlayersTeamsAndTheBattlesIntoDbTables()
	{
		// the app keeps the static data files in the user's data folder
		string data = Path.Combine(Path.GetTempPath(), "dormevel-test-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(data);
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
		var nodes = new TaskCompletionSource<bool>();
		var battles = new TaskCompletionSource<bool>();
		EventHandler<APIService.CommandNodeBatchReadyEventArgs> nodeBatch = (s, e) => nodes.TrySetResult(true);
		EventHandler<APIService.BattleBatchReadyEventArgs> battleBatch = (s, e) => battles.TrySetResult(true);
		APIService.CommandNodeBatchReady += nodeBatch;
		APIService.BattleBatchReady += battleBatch;
		try
		{
			Assert.IsType<long>(LogIn("ann", "redwood"));
			DbTables.CleanStaticData();
			APIService.GetStaticData(url + "/settings.js");
			APIService.SubscribeWarmap();
			Await(nodes.Task);
			Await(battles.Task);

			Assert.Equal(new long[] { 301, 302, 303, 310 }, DbTables.CommandNodes.PlayerCommandNodes.Keys.OrderBy(id => id));
			Assert.Equal(DbTables.BattleFields.ItemsDict[3].posx, DbTables.Battles.ItemsDict[401].PosX);
		}
		finally
		{
			APIService.CommandNodeBatchReady -= nodeBatch;
			APIService.BattleBatchReady -= battleBatch;
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
			Directory.Delete(data, true);
		}
	}
}
