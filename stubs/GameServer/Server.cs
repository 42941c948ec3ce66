// Stand-in for the game server process: the game socket and the web front on 127.0.0.1, the sessions of the
// connected apps, the delivery of world changes to them, the arrival of moving teams and the keepalive requests.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using netsysmessages;
using RalreRen;

namespace GameServer
{
	public class Server : IDisposable
	{
		public readonly World World;
		readonly TcpListener listener;
		readonly HttpFront http;
		readonly List<Session> sessions = new List<Session>();
		readonly List<Timer> arrivals = new List<Timer>();
		readonly Timer keepalive;
		long lastSessionId;
		// message classes this server's version does not have (an older server): they stay out of its checksum
		public readonly HashSet<string> UnknownMessages = new HashSet<string>();

		// httpPort: the web front (settings.js, static data, tiles); socketPort: the game socket, 0 for any free port
		public Server(World world, int httpPort, int socketPort, string ircServer)
		{
			World = world;
			world.IsOnline = playerId => Sessions().Any(s => s.Player != null && s.Player.id == playerId);
			listener = new TcpListener(IPAddress.Loopback, socketPort);
			listener.Start();
			http = new HttpFront(world, httpPort, SocketPort, ircServer);
			new Thread(Accept) { IsBackground = true, Name = "accept" }.Start();
			keepalive = new Timer(_ => KeepAlive(), null, 30000, 30000);
		}

		public int SocketPort
		{
			get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
		}

		void Accept()
		{
			while (true)
			{
				TcpClient client;
				try
				{
					client = listener.AcceptTcpClient();
				}
				catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
				{
					return;
				}
				var session = new Session(this, client);
				lock (sessions)
				{
					sessions.Add(session);
				}
				session.Start();
			}
		}

		List<Session> Sessions()
		{
			lock (sessions)
			{
				return sessions.ToList();
			}
		}

		public void Ended(Session session)
		{
			lock (sessions)
			{
				sessions.Remove(session);
			}
		}

		public long NewSessionId()
		{
			return Interlocked.Increment(ref lastSessionId);
		}

		// logged-in players, in one war or (0) in all
		public int Online(long warId)
		{
			return Sessions().Where(s => s.Player != null && (warId == 0 || s.Player.war == warId)).Select(s => s.Player.id).Distinct().Count();
		}

		// Map changes go to the apps showing that war's map; a player row only to that player's own apps.
		public void Publish(long warId, ChangeSet changes)
		{
			foreach (Session session in Sessions())
			{
				long me = session.Player == null ? 0 : session.Player.id;
				bool map = session.WarMapWar == warId && warId != 0;
				session.Send(changes.Where((type, row) => row is player ? ((player)row).id == me : map));
			}
		}

		public void SendToPlayer(long playerId, ChangeSet changes, Func<Session, bool> subscribed)
		{
			foreach (Session session in Sessions().Where(s => s.Player != null && s.Player.id == playerId && subscribed(s)))
			{
				session.Send(changes);
			}
		}

		public void ScheduleArrival(transport_commandnode_segment segment)
		{
			long due = Math.Max(0, long.Parse(segment.endtime) - Protocol.UnixMs(DateTime.UtcNow));
			Timer timer = null;
			timer = new Timer(_ =>
			{
				lock (World.Sync)
				{
					var changes = new ChangeSet();
					World.Arrive(segment.id, changes);
					Publish(segment.warid, changes);
				}
				lock (arrivals)
				{
					arrivals.Remove(timer);
				}
				timer.Dispose();
			});
			lock (arrivals)
			{
				arrivals.Add(timer);
			}
			timer.Change(due, Timeout.Infinite);
		}

		// Ends a war with a winner, and the apps on its map learn of it. What ends a war in the game (its victory
		// condition) is not part of this stand-in: its caller decides when (a test, or EndWarsByHolding).
		public void EndWar(long warId, long winningFactionId)
		{
			lock (World.Sync)
			{
				var changes = new ChangeSet();
				World.EndWar(warId, winningFactionId, changes);
				Publish(warId, changes);
			}
		}

		// At the end of its time a running war goes to the faction that holds the most battlefields.
		public void EndWarsByHolding()
		{
			lock (World.Sync)
			{
				foreach (war w in World.All<war>().Where(w => w.winningfactionid == 0).ToList())
				{
					long winner = World.All<battlefieldstatus>().Where(s => s.warid == w.id).GroupBy(s => s.factionid).OrderByDescending(g => g.Count()).Select(g => g.Key).FirstOrDefault();
					EndWar(w.id, winner);
				}
			}
		}

		void KeepAlive()
		{
			foreach (Session session in Sessions())
			{
				session.Send(0, "keepaliverequest", new keepaliverequest { value = 1 });
			}
		}

		public void Dispose()
		{
			keepalive.Dispose();
			lock (arrivals)
			{
				arrivals.ForEach(t => t.Dispose());
				arrivals.Clear();
			}
			listener.Stop();
			http.Dispose();
			foreach (Session session in Sessions())
			{
				session.Close();
			}
		}
	}
}
