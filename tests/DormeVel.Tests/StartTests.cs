extern alias GameServer;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using AndroidHost;
using DormeVel.Classes.Util;
using HGMobileShared;
using Xunit;
using Server = GameServer::GameServer.Server;
using World = GameServer::GameServer.World;

// The app's start as the host runs it (Application, then the launcher activity) against the game server stand-in.
public class StartTests : IDisposable
{
	readonly Server server;
	readonly string data;
	Device device;

	public StartTests()
	{
		var free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		int port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		server = new Server(World.Load(Path.Combine(AppContext.BaseDirectory, "world.json")), port, 0, "127.0.0.1:6667");
		AppSettings.CURRENT_SERVER = "http://127.0.0.1:" + port;
		// the app keeps the static data files in the user's data folder
		data = Path.Combine(Path.GetTempPath(), "dormevel-test-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(data);
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
	}

	public void Dispose()
	{
		if (device != null)
			device.Quit();
		APIService.Disconnect();
		DbTables.CleanStaticData();
		server.Dispose();
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
		Directory.Delete(data, true);
	}

	[Fact]
	public void TheStartConnectsLoadsTheStaticDataShowsTheMapAndOpensTheLoginDialog()
	{
		device = Device.Start(true);

		string screen = device.Screen();
		var clock = Stopwatch.StartNew();
		while (!screen.Contains("== dialog LoginDialog") && clock.Elapsed < TimeSpan.FromSeconds(20))
		{
			Thread.Sleep(100);
			screen = device.Screen();
		}

		Assert.Contains("MapView", screen);
		Assert.DoesNotContain("#startupText", screen);
		string login = screen.Substring(screen.IndexOf("== dialog LoginDialog", StringComparison.Ordinal));
		Assert.Contains("EditText #LoginDialogUsernameEdit", login);
		Assert.Contains("EditText #LoginDialogpwEdit", login);
	}
}
