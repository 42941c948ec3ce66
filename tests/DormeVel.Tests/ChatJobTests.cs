extern alias GameServer;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DormeVel.Classes.Util;
using HGMobileShared;
using Xunit;

// Job 9, the chat: after login the app connects to the chat server (Debian's inspircd with stubs/irc/inspircd.conf on
// 127.0.0.1:6667; the fixture starts it when nothing listens there and stops what it started), joins the faction and
// default channels, sends and receives messages, switches channel, creates, joins and leaves channels and starts a
// private chat. A raw IRC connection plays the other player.
public class ChatJobTests : IClassFixture<ChatJobTests.ChatServer>, IDisposable
{
	readonly AppSession app = new AppSession();
	readonly IrcPeer peer;

	public ChatJobTests(ChatServer chatServer)
	{
		chatServer.Start();
		peer = new IrcPeer();
		// the chat connection is static and outlives an earlier test's activity
		IRCService.DisconnectFromServer();
	}

	public void Dispose()
	{
		peer.Dispose();
		app.Dispose();
		IRCService.DisconnectFromServer();
	}

	// Logs ann in, waits until the chat server has the app in its faction channel, and opens the chat panel.
	string LogInToChat()
	{
		peer.Send("JOIN #unitedstates1");
		peer.WaitFor(" 366 ");
		app.Start();
		app.LogIn("ann", "redwood");
		app.WaitFor("TextView \"Support\"");
		var clock = Stopwatch.StartNew();
		while (!IRCService.IsConnectedToIRC && clock.Elapsed < TimeSpan.FromSeconds(20))
			Thread.Sleep(100);
		peer.WaitFor("JOIN :#unitedstates1", ":" + IRCService.ircNick + "!");
		Assert.Equal("ok\n", app.Run("touch ChatMainTextView"));
		return IRCService.ircNick;
	}

	[Fact]
	public void AfterLoginTheFactionAndDefaultChannelsAreJoinedAndMessagesGoBothWaysInTheChannelShown()
	{
		string nick = LogInToChat();
		string screen = app.WaitFor("TextView \"" + peer.Nick + "\"");
		Assert.Contains("TextView \"US Army\"", screen);
		Assert.Contains("TextView \"GlobalChat-1\"", screen);

		app.Run("type ChatEditText hello from ann");
		app.Run("click ChatSendButton");
		peer.WaitFor(":" + nick + "!", "PRIVMSG #unitedstates1 :hello from ann");
		app.WaitFor("Ann: hello from ann");
		peer.Send("JOIN #GlobalChat-11");
		peer.Send("PRIVMSG #unitedstates1 :hi ann");
		peer.Send("PRIVMSG #GlobalChat-11 :hi all");
		screen = app.WaitFor(peer.Nick + ": hi ann");
		Assert.DoesNotContain("hi all", screen);

		app.Run("pick ChatChannelListView " + Row(screen, "ChatChannelListView", "GlobalChat-1"));
		screen = app.WaitFor(peer.Nick + ": hi all");
		Assert.DoesNotContain("hi ann", screen);
	}

	[Fact]
	public void CreatingAChannelMakesItOnTheServerAndJoinsIt()
	{
		string nick = LogInToChat();
		peer.Send("JOIN #veterans");

		app.Run("click ChatEditChannelsButton");
		app.Run("click CREATE CHANNEL");
		app.Run("type CreateChatChannelDialog/EditText[0] veterans");
		app.Run("click CreateChatChannelDialog/CREATE");

		app.WaitFor("== toast \"Channel created\"");
		app.WaitFor("TextView \"veterans\"");
		peer.WaitFor("JOIN :#veterans", ":" + nick + "!");
		Assert.NotNull(app.Server.World.All<RalreRen.chatchannel>().FirstOrDefault(c => c.channelname == "veterans" && c.owner == 1));
	}

	[Fact]
	public void AChannelIsJoinedByNameAndOneWithAPasswordOnlyWithTheRightPassword()
	{
		// the world's channels of bob's: lounge is open, officers needs the password oak
		peer.Send("JOIN #lounge");
		peer.Send("JOIN #officers");
		string nick = LogInToChat();

		app.Run("click ChatEditChannelsButton");
		app.Run("click JOIN CHANNEL");
		app.Run("type JoinChannelDialog/EditText[0] lounge");
		app.Run("click JoinChannelDialog/Join");
		peer.WaitFor("JOIN :#lounge", ":" + nick + "!");
		app.WaitFor("TextView \"lounge\"");

		string screen = app.Run("click ChatEditChannelsButton") + app.Run("screen");
		app.Run("pick EditChatChannelsDialog/ListView[0] " + Row(screen, "ListView", "officers"));
		app.Run("click JoinChannelDialog/Join");
		app.WaitFor("== toast \"Password is required. Please enter a password\"");
		app.Run("type JoinChannelDialog/EditText[1] pine");
		app.Run("click JoinChannelDialog/Join");
		app.WaitFor("== toast \"Password is not correct. Please try again\"");
		app.Run("type JoinChannelDialog/EditText[1] oak");
		app.Run("click JoinChannelDialog/Join");
		peer.WaitFor("JOIN :#officers", ":" + nick + "!");
		app.WaitFor("TextView \"officers\"");
	}

	[Fact]
	public void LeavingAChannelLeavesItOnTheChatServerAndTheGameServer()
	{
		RalreRen.player ann = app.Server.World.Player(1);
		app.Server.World.CreateChannel(ann, "veterans", false, false, "", false, "", new GameServer::GameServer.ChangeSet());
		peer.Send("JOIN #veterans");
		string nick = LogInToChat();
		peer.WaitFor("JOIN :#veterans", nick);
		string screen = app.WaitFor("TextView \"veterans\"");

		app.Run("longpress ChatChannelListView " + Row(screen, "ChatChannelListView", "veterans"));
		app.WaitFor("Leave channel: veterans");
		app.Run("click Leave");

		screen = app.WaitFor("== toast \"Channel removed\"");
		Assert.DoesNotContain("TextView \"veterans\"", screen);
		peer.WaitFor(":" + nick + "!", "PART :#veterans");
		Assert.DoesNotContain(app.Server.World.All<RalreRen.chatchannelmember>(), m => m.player == ann.id);
	}

	[Fact]
	public void TappingAUserStartsAPrivateChat()
	{
		string nick = LogInToChat();
		string screen = app.WaitFor("TextView \"" + peer.Nick + "\"");

		app.Run("pick ChatUserListView " + Row(screen, "ChatUserListView", peer.Nick));
		app.WaitFor("Private chat with: " + peer.Nick);
		app.Run("click Start");

		peer.WaitFor(":" + nick + "!", "PRIVMSG " + peer.Nick + " :Want to chat?");
		app.WaitFor("TextView \"" + peer.Nick + "\"");
		peer.Send("PRIVMSG " + nick + " :sure");
		app.WaitFor(peer.Nick + ": sure");
	}

	[Fact]
	public void AnotherPlayersNickChangeLeavesTheAppsNick()
	{
		string nick = LogInToChat();
		peer.Send("NICK " + peer.Nick + "x");
		peer.Send("PRIVMSG #unitedstates1 :renamed");
		app.WaitFor(peer.Nick + "x: renamed");
		Assert.Equal(nick, IRCService.ircNick);
	}

	// Once the chat server has closed the connection, the app counts itself disconnected, so its next send connects
	// again.
	[Fact]
	public void TheChatServerClosingTheConnectionLeavesTheAppDisconnected()
	{
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		bool connected = false, disconnected = false;
		EventHandler<EventArgs> onConnected = (sender, e) => connected = true;
		EventHandler<EventArgs> onDisconnected = (sender, e) => disconnected = true;
		IRCService.ConnectSuccess += onConnected;
		IRCService.DisconnectedFromIRC += onDisconnected;
		try {
			IRCService.ConnectToServer("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port.ToString());
			using (listener.AcceptTcpClient())
				Assert.True(Until(() => connected));
			Assert.True(Until(() => disconnected && !IRCService.IsConnectedToServer));
		} finally {
			IRCService.ConnectSuccess -= onConnected;
			IRCService.DisconnectedFromIRC -= onDisconnected;
			listener.Stop();
		}
	}

	static bool Until(Func<bool> condition)
	{
		var clock = Stopwatch.StartNew();
		while (!condition() && clock.Elapsed < TimeSpan.FromSeconds(20))
			Thread.Sleep(50);
		return condition();
	}

	// The row of a list on the screen that shows the text.
	static int Row(string screen, string list, string text)
	{
		string[] lines = screen.Split('\n');
		int at = Array.FindLastIndex(lines, l => l.TrimStart().StartsWith("ListView #" + list) || l.TrimStart() == list);
		Assert.True(at >= 0, "no list " + list + " on the screen:\n" + screen);
		int indent = lines[at].Length - lines[at].TrimStart().Length;
		var rows = lines.Skip(at + 1).TakeWhile(l => l.Length - l.TrimStart().Length > indent)
			.Where(l => l.Length - l.TrimStart().Length == indent + 2).ToList();
		int row = rows.FindIndex(l => l.Contains("\"" + text + "\""));
		Assert.True(row >= 0, "no row " + text + " in " + list + ":\n" + screen);
		return row;
	}

	// Starts Debian's inspircd with the project's configuration when nothing listens on 127.0.0.1:6667, and stops it
	// at the end.
	public class ChatServer : IDisposable
	{
		Process inspircd;

		public void Start()
		{
			if (Listening())
				return;
			Dispose();
			string dir = AppContext.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "stubs", "irc", "inspircd.conf")))
				dir = Path.GetDirectoryName(dir);
			string program = File.Exists("/usr/sbin/inspircd") ? "/usr/sbin/inspircd" : "inspircd";
			var start = new ProcessStartInfo(program, "--config=" + Path.Combine(dir, "stubs", "irc", "inspircd.conf") + " --nofork --nopid"
				+ (Environment.UserName == "root" ? " --runasroot" : "")) { RedirectStandardOutput = true, RedirectStandardError = true };
			inspircd = Process.Start(start);
			inspircd.BeginOutputReadLine();
			inspircd.BeginErrorReadLine();
			var clock = Stopwatch.StartNew();
			while (!Listening() && clock.Elapsed < TimeSpan.FromSeconds(20))
				Thread.Sleep(100);
		}

		static bool Listening()
		{
			try {
				using (new TcpClient("127.0.0.1", 6667))
					return true;
			} catch (SocketException) {
				return false;
			}
		}

		public void Dispose()
		{
			if (inspircd != null) {
				inspircd.Kill();
				inspircd.WaitForExit();
				inspircd = null;
			}
		}
	}

	// Another player's chat client: a plain IRC connection to the same server.
	public class IrcPeer : IDisposable
	{
		public readonly string Nick = "Peer" + new Random().Next(10000, 99999);
		readonly TcpClient client = new TcpClient("127.0.0.1", 6667);
		readonly StreamWriter writer;
		readonly List<string> lines = new List<string>();

		public IrcPeer()
		{
			writer = new StreamWriter(client.GetStream()) { NewLine = "\r\n", AutoFlush = true };
			var reader = new StreamReader(client.GetStream());
			new Thread(() => {
				try {
					string line;
					while ((line = reader.ReadLine()) != null) {
						if (line.StartsWith("PING"))
							Send("PONG" + line.Substring(4));
						lock (lines)
							lines.Add(line);
					}
				} catch (IOException) {
				} catch (ObjectDisposedException) {
				}
			}) { IsBackground = true }.Start();
			Send("NICK " + Nick);
			Send("USER " + Nick + " 0 * :peer");
			WaitFor(" 001 ");
		}

		public void Send(string line)
		{
			lock (writer)
				writer.WriteLine(line);
		}

		// Waits for a line that holds each of the texts.
		public string WaitFor(params string[] texts)
		{
			var clock = Stopwatch.StartNew();
			while (clock.Elapsed < TimeSpan.FromSeconds(20)) {
				lock (lines) {
					string hit = lines.FirstOrDefault(l => texts.All(t => l.Contains(t)));
					if (hit != null)
						return hit;
				}
				Thread.Sleep(50);
			}
			lock (lines)
				Assert.Fail("the chat server never sent a line with \"" + string.Join("\", \"", texts) + "\":\n" + string.Join("\n", lines));
			return null;
		}

		public void Dispose()
		{
			client.Close();
		}
	}
}
