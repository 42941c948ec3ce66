extern alias GameServer;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using HGMobileShared;
using RalreRen;
using Xunit;
using Protocol = GameServer::GameServer.Protocol;

public class ClientCoreTests
{
	// An object chunk as it sits in a KeyValueChangeSet action: the type name, then the protobuf bytes.
	static Chunk ObjectChunk(string typeName, object obj)
	{
		using (var ms = new MemoryStream())
		{
			new MySerializer().Serialize(ms, obj);
			var chunk = new Chunk(typeName);
			chunk.AddSub(ms.ToArray());
			return chunk;
		}
	}

	// A "delete" object chunk carries the 8-byte id instead.
	static Chunk DeleteChunk(string typeName, long id)
	{
		var chunk = new Chunk(typeName);
		chunk.AddSub(BitConverter.GetBytes(id));
		return chunk;
	}

	[Fact]
	public void ObjectChunksSetThenDeleteLandInAndLeaveDbTables()
	{
		DbTables.CleanStaticData();
		DbTables.CleanDynamicData();

		APIService.HandleDbObjectProtoBuffers(ObjectChunk("battlefield", new battlefield { id = 7, bftitle = "Hill 7", sector = "A", gamemap = 1, posx = 100f, posy = 200f }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("accesspoint", new accesspoint { id = 70, mapid = 1, template = 1, battlefield = 7 }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("battlefieldstatus", new battlefieldstatus { id = 1, warid = 3, battlefieldid = 7, factionid = 2 }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("accesspointstatus", new accesspointstatus { id = 700, warid = 3, accesspointid = 70, factionid = 2 }), "set");

		Assert.Equal("Hill 7", DbTables.BattleFields.ItemsDict[7].bftitle);
		Assert.Equal(200f, DbTables.BattleFields.ItemsDict[7].posy);
		Assert.Equal(2, DbTables.BattleFields.ItemsDict[7].factionid);
		Assert.Equal(7, DbTables.AccessPoints.ItemsDict[70].battlefield);
		Assert.Equal(2, DbTables.AccessPoints.ItemsDict[70].factionid);

		APIService.HandleDbObjectProtoBuffers(DeleteChunk("accesspointstatus", 700), "delete");

		Assert.False(DbTables.AccessPointStatuses.ItemsDict.ContainsKey(700));
		Assert.Equal(0, DbTables.AccessPoints.ItemsDict[70].factionid);
	}

	// The map's arrival animation files a moved team under its new battlefield in place; a later removal must still take
	// it out of the battlefield it is listed at.
	[Fact]
	public void ATeamRemovedAfterItsArrivalWasDrawnLeavesTheBattlefieldItIsListedAt()
	{
		var nodes = new dbtCommandNodes();
		nodes.Add(new CommandNodeInfo { commandNodeWarInstanceId = 41, isDeployed = 1, mapEntityTypeId = CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD, mapEntityId = 5 });
		nodes.UpdateMapEntityIdForCommandNode(41, 7);

		nodes.Remove(41);

		Assert.Empty(nodes.ByBattleField);
	}

	// A channel or a friend sent again, as a later change of it, takes the place of the stored one.
	[Fact]
	public void AChannelOrAFriendSentAgainReplacesTheStoredOne()
	{
		DbTables.CleanDynamicData();

		APIService.HandleDbObjectProtoBuffers(ObjectChunk("chatchannel", new chatchannel { id = 1401, channelname = "lounge", password_required = "0" }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("chatchannel", new chatchannel { id = 1401, channelname = "lounge", password_required = "1" }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("friendinfo", new friendinfo { id = 3, gamertag = "bob", onlinestatus = 0 }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("friendinfo", new friendinfo { id = 3, gamertag = "bob", onlinestatus = 1 }), "set");

		Assert.Equal("1", DbTables.ChatChannels.ItemsDict[1401].password_required);
		Assert.Equal(1u, DbTables.FriendInfos.ItemsDict[3].onlinestatus);
	}

	// The game socket that a redirect sends the app to, played by the test: it reads the app's frames and sends its own.
	sealed class GameSocket : IDisposable
	{
		readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		readonly MemoryStream pending = new MemoryStream();
		TcpClient app;

		public GameSocket()
		{
			listener.Start();
		}

		// As APIService.Redirect does; the app connects, then logs in again with what it holds.
		public void Connect()
		{
			APIService.ServerSocketAdress = "127.0.0.1";
			APIService.ServerSocketPort = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
			APIService.ConnectionState = APIService.ConnectionStateEnum.Redirecting;
			APIService.Connect(APIService.ServerSocketAdress + ":" + APIService.ServerSocketPort, true);
			if (app != null)
				app.Close();
			app = listener.AcceptTcpClient();
			app.ReceiveTimeout = 10000;
			pending.SetLength(0);
		}

		public void Send(byte[] bytes)
		{
			app.GetStream().Write(bytes, 0, bytes.Length);
		}

		// The next frame of that name from the app; a read past the timeout, or a closed socket, throws.
		public Chunk Receive(string name)
		{
			var bytes = new byte[4096];
			while (true) {
				long at = pending.Position;
				Chunk frame = Chunk.Parse(pending, 1 << 20);
				if (frame != null && frame[0].GetText() == name)
					return frame;
				if (frame == null) {
					int read = app.GetStream().Read(bytes, 0, bytes.Length);
					if (read == 0)
						throw new IOException("the app closed the game socket");
					pending.Seek(0, SeekOrigin.End);
					pending.Write(bytes, 0, read);
					pending.Position = at;
				}
			}
		}

		public void Dispose()
		{
			APIService.Disconnect();
			app.Close();
			listener.Stop();
		}
	}

	[Fact]
	public void AServerErrorDuringALoginLetsTheNextLoginReachTheServer()
	{
		using (var socket = new GameSocket())
		{
			socket.Connect();
			socket.Receive("login2_begin");

			Chunk error = new Chunk().Set(1);
			error.AddSub(new Chunk("HandlerErrorResponse", new Chunk("login2_begin failed")));
			socket.Send(error.ToArray());
			Thread.Sleep(500);
			APIService.Login2("ann", "redwood", "");

			Assert.Equal("ann", Protocol.Decode<login2_begin>(socket.Receive("login2_begin")[0][0].m_Data).username);
		}
	}

	[Fact]
	public void PartOfAMessageLeftByADisconnectIsNotReadWithTheNextConnection()
	{
		using (var socket = new GameSocket())
		using (var answered = new ManualResetEventSlim())
		{
			ResponseCodes answer = ResponseCodes.fail;
			Action<ResponseCodes> created = code => { answer = code; answered.Set(); };
			APIService.CreateChatChannelResponseEvent += created;
			try {
				socket.Connect();
				socket.Receive("login2_begin");
				byte[] cut = Protocol.Frame(1, "create_chatchannel_response", new create_chatchannel_response { response = ResponseCodes.channel_creation_failed }).ToArray();
				socket.Send(new ArraySegment<byte>(cut, 0, cut.Length / 2).ToArray());
				Thread.Sleep(500);
				APIService.Disconnect();
				Thread.Sleep(500);

				socket.Connect();
				socket.Receive("login2_begin");
				socket.Send(Protocol.Frame(2, "create_chatchannel_response", new create_chatchannel_response { response = ResponseCodes.ok }).ToArray());

				Assert.True(answered.Wait(10000));
				Assert.Equal(ResponseCodes.ok, answer);
			} finally {
				APIService.CreateChatChannelResponseEvent -= created;
			}
		}
	}
}
