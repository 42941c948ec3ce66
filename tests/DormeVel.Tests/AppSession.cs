extern alias GameServer;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using AndroidHost;
using DormeVel.Classes.Util;
using HGMobileShared;
using Xunit;
using Server = GameServer::GameServer.Server;
using World = GameServer::GameServer.World;

// The app as a person runs it: the game server stand-in in-process on a free port, then the host's start
// (Application, launcher activity). Jobs drive it with the host's commands and read its screen.
public class AppSession : IDisposable
{
	public Server Server;
	public Device Device;
	readonly string data;
	readonly int port;
	// the app's static settings as a new process has them, taken before the first start in this process
	static readonly Dictionary<FieldInfo, object> firstSettings = typeof(AppSettings).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
		.Where(f => !f.IsInitOnly && !f.IsLiteral).ToDictionary(f => f, f => f.GetValue(null));

	public AppSession()
	{
		var free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		Server = new Server(World.Load(Path.Combine(AppContext.BaseDirectory, "world.json")), port, 0, "127.0.0.1:6667");
		AppSettings.CURRENT_SERVER = "http://127.0.0.1:" + port;
		// the app keeps the static data files and its preferences in the user's data folder
		data = Path.Combine(Path.GetTempPath(), "dormevel-test-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(data);
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
		// and its settings.dict in the documents folder, which other programs of this user must not share
		Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", data);
	}

	public Device Start(bool clearData = true)
	{
		// as in a new process, the app's settings start from their first values (the server stays)
		string server = AppSettings.CURRENT_SERVER;
		foreach (KeyValuePair<FieldInfo, object> setting in firstSettings)
			setting.Key.SetValue(null, setting.Value);
		AppSettings.CURRENT_SERVER = server;
		Device = Device.Start(clearData);
		return Device;
	}

	// Ends the activity as the host's quit does, so that a test can start the app again on the same data.
	public void Stop()
	{
		// disconnected first, so that the activity, still running, takes the lost connection
		APIService.Disconnect();
		Device.Quit();
		Device = null;
		DbTables.CleanStaticData();
	}

	// The game server goes down: its ports close and its connections end.
	public void StopServer()
	{
		Server.Dispose();
	}

	// The game server comes back on the same port with the same world.
	public void StartServer()
	{
		Server = new Server(Server.World, port, 0, "127.0.0.1:6667");
	}

	// Runs one host command, as typed on its standard input.
	public string Run(string command)
	{
		return Device.Run(command);
	}

	// Waits until the screen shows the text, and returns the screen.
	public string WaitFor(string text, int seconds = 20)
	{
		string screen = Device.Screen();
		var clock = Stopwatch.StartNew();
		while (!screen.Contains(text) && clock.Elapsed < TimeSpan.FromSeconds(seconds)) {
			Thread.Sleep(100);
			screen = Device.Screen();
		}
		Assert.True(screen.Contains(text), "the screen never showed \"" + text + "\":\n" + screen);
		return screen;
	}

	// Logs in through the login dialog, as a person does.
	public string LogIn(string user, string password, bool remember = false)
	{
		WaitFor("== dialog LoginDialog");
		Run("type LoginDialogUsernameEdit " + user);
		Run("type LoginDialogpwEdit " + password);
		if (remember)
			Run("click LoginDialog_PWCheckButton");
		return Run("click LoginDialogButton");
	}

	public void Dispose()
	{
		APIService.Disconnect();
		if (Device != null)
			Device.Quit();
		DbTables.CleanStaticData();
		Server.Dispose();
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
		Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", null);
		Directory.Delete(data, true);
	}
}
