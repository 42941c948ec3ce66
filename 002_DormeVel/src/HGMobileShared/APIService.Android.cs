/*
 * Keeps one TCP session with the game server and copies the server's database rows into the shared
 * DbTables store, reporting each change through static events. Connect reads settings.js over HTTP
 * to choose a socket endpoint. ConnectCallback then starts an asynchronous read loop in which
 * ReadCallback rebuilds chunks from the byte stream, unzips them and dispatches each message by
 * name; the requests shown here are all sent through WriteProtoBufChunk. Login is a chain of
 * one-shot handlers that runs from challenge and digest through result, player row, war check,
 * start login and queue update to the post-login result. Rows in a KeyValueChangeSet pass through
 * HandleDbObjectProtoBuffers; large sets are treated as a warmap load and collected into batches
 * that WarmapDoneLoading releases, and transport rows that arrive before their command node are
 * cached until FireCachedEvents replays them.
 */
using System;
using System.Net.Sockets;
using System.Xml.Linq;
using System.Timers;
using System.IO;
using Ionic.Zlib;
using netsysmessages;
using RalreRen;
using HGDataBaseModels;
using System.Collections.Generic;
using System.Net;
using System.Xml;
using System.Threading;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using common_net.utility;
using System.Reflection;
namespace HGMobileShared
{
   
    /// <summary>
    /// Every member is static, so the socket, the receive buffer, the login secrets, the warmap
    /// batches and the caches of pending events form one session for the whole process. Callers,
    /// the socket callbacks and the timer all share that session. Each Connect, Disconnect or
    /// Redirect replaces the TcpClient held in client.
    /// </summary>
    public static class APIService
    {
        /// <summary>
        /// Receives every line written by Debug and by DebugException. The sender argument is null
        /// in every call shown here.
        /// </summary>
        public static event EventHandler<DebugEventArgs> DebugLineAdded;

        /// <summary>
        /// The single logging path. When no handler is attached to DebugLineAdded, the text is
        /// dropped.
        /// </summary>
        public static void Debug(string text)
        {

            if (DebugLineAdded != null)
            {
                DebugLineAdded(null, new DebugEventArgs(text));
            }

        }

        /// <summary>
        /// Carries either one line for DebugLineAdded or, for DebugExeptionEvent, a whole
        /// multi-line report in debugLine.
        /// </summary>
        public class DebugEventArgs : EventArgs
        {
            public string debugLine;

            public DebugEventArgs(string l)
            {
                debugLine = l;
            }
        }

        /// <summary>
        /// Receives one combined text report per exception, and a second one when there is an inner
        /// exception. The StringBuilder text is built only when a handler is attached.
        /// </summary>
        public static event EventHandler<DebugEventArgs> DebugExeptionEvent;

        /// <summary>
        /// Writes the message and the exception's type, source, message and stack as separate Debug
        /// lines. If DebugExeptionEvent has a handler, it also raises that event once with the same
        /// data joined into one string. One level of inner exception gets its own block, plus the
        /// socket error code when the inner exception is a SocketException. Deeper inner exceptions
        /// are not reported.
        /// </summary>
        public static void DebugException(string message, Exception ex)
        {
            try
            {
                //Write debug info
                Debug(message);
                Debug(" ");
                Debug("--------------------------------");
                Debug("-- EXCEPTION RAISED           --");
                Debug("--------------------------------");
                Debug("Type  : " + ex.GetType());
                Debug("Source  : " + (ex.Source));
                Debug("Message : " + ex.Message);
                Debug("Stack   : " + ex.StackTrace);
                Debug("--------------------------------");
                Debug(" ");
				
				if (DebugExeptionEvent != null) {
					StringBuilder sb = new StringBuilder ();
					sb.AppendLine(message);
                    sb.AppendLine(" ");
                    sb.AppendLine("--------------------------------");
					sb.AppendLine("-- EXCEPTION RAISED           --");
					sb.AppendLine("--------------------------------");
					sb.AppendLine("Source  : " + (ex.Source));
					sb.AppendLine("Message : " + ex.Message);
					sb.AppendLine("Stack   : " + ex.StackTrace);
					sb.AppendLine("--------------------------------");
					sb.AppendLine(" ");
					
					DebugExeptionEvent (null, new DebugEventArgs (sb.ToString()));
				}
					

                //Write inner exception?
                if (ex.InnerException != null)
                {
					// The as-cast yields null unless the inner exception is a SocketException, and
					// the error-code lines below are skipped in that case.
					var socketEx = ex.InnerException as SocketException;
                    //Write debug info
                    Debug(message);
                    Debug(" ");
                    Debug("--------------------------------");
                    Debug("-- INNER EXCEPTION          --");
                    Debug("--------------------------------");
                    Debug("Type  : " + ex.InnerException.GetType());
                    Debug("Source  : " + (ex.InnerException.Source));
                    Debug("Message : " + ex.InnerException.Message);
					if (socketEx != null)
						Debug("Error code : " + socketEx.ErrorCode);
                    Debug("Stack   : " + ex.InnerException.StackTrace);
                    Debug("--------------------------------");
                    Debug(" ");
					
					if (DebugExeptionEvent != null) {
						StringBuilder sb = new StringBuilder ();
						sb.AppendLine(message);
						sb.AppendLine(" ");
						sb.AppendLine("--------------------------------");
						sb.AppendLine("-- EXCEPTION RAISED           --");
						sb.AppendLine("--------------------------------");
						sb.AppendLine("Source  : " + (ex.InnerException.Source));
						sb.AppendLine("Message : " + ex.InnerException.Message);
					    if (socketEx != null)
					        sb.AppendFormat("Error code : " + socketEx.ErrorCode);
						sb.AppendLine("Stack   : " + ex.InnerException.StackTrace);
						sb.AppendLine("--------------------------------");
						sb.AppendLine(" ");
						
						DebugExeptionEvent (null, new DebugEventArgs (sb.ToString()));
					}
						
                }

            }
            catch (Exception ex2)
            {
                // DebugException is called from many catch blocks, so a failure while reporting is
                // written to the console here and never reaches those callers.
                Console.WriteLine(ex2);
            }



        }

        /// <summary>
        /// ReadCallback, Write and WriteCallback all use this field. They use whatever client is
        /// current, not the instance on which their asynchronous operation started.
        /// </summary>
        private static TcpClient client = new TcpClient();

        /// <summary>
        /// Ticks every 1000 ms once ConnectCallback enables it. Because it is a System.Timers.Timer
        /// with no synchronizing object, Elapsed runs on a thread-pool thread, separate from the
        /// socket callbacks.
        /// </summary>
        private static System.Timers.Timer timeOutTimer = new System.Timers.Timer();
        /// <summary>
        /// Time of the last received data. ReadCallback refreshes it, every handled row refreshes
        /// it, and the timer resets it after sending a probe or disconnecting.
        /// </summary>
        private static DateTime lastRead = DateTime.Now;

        /// <summary>
        /// War of the current player, taken from the player row in HandlePlayer. It is 0 until
        /// then; with 0, QueryWarCatalogue sends no war filter. It is also appended to the default
        /// global chat channel name.
        /// </summary>
        private static long WarId = 0;

        /// <summary>
        /// Command id stamped into the outer chunk of each outgoing message and incremented after
        /// use, so the first message sent by the process carries 0. Nothing shown resets it on
        /// reconnect.
        /// </summary>
        private static int cmdid = 0;

        /// <summary>
        /// ServerUrl is the HTTP base used to load settings.js. ServerSocketAdress and
        /// ServerSocketPort hold the TCP endpoint, taken either from flash_dynhttp or from a login
        /// redirect message.
        /// </summary>
        public static string ServerUrl = "";
        public static string ServerSocketAdress = "";
        public static string ServerSocketPort = "";
        /// <summary>
        /// Records whether the current connection attempt is a redirect. ConnectCallback checks it
        /// to repeat the login with the stored credentials.
        /// </summary>
        private static bool redirect = false;
        /// <summary>
        /// Credentials are kept from Login2 until the challenge arrives, and are reused when a
        /// redirect forces a new connection. FireLoginError clears the user and password.
        /// </summary>
        private static string sUser;
        private static string sPass;
        private static string sDeviceStats;

        /// <summary>
        /// Local UTC send and receive times of the server-info round trip, used to estimate
        /// ServerTimeOffset.
        /// </summary>
        private static DateTime queryServerTimeStart;
        private static DateTime queryServerTimeEnd;
        /// <summary>
        /// Local UTC midpoint of the last server-info round trip minus the server's reported time.
        /// Subtracting it from a local UTC time therefore gives the estimated server time.
        /// </summary>
        public static TimeSpan ServerTimeOffset;
        /// <summary>
        /// True while a large KeyValueChangeSet is processed. Row handlers then put new rows into
        /// the batch lists instead of raising per-row events, HandleMissionResource leaves nodes
        /// untouched, and the timer does not disconnect.
        /// </summary>
        private static bool isLoadingWarmap = false;

        /// <summary>
        /// Seconds without received data before the timer sends a probe, and again before it
        /// disconnects. The default is 60.
        /// </summary>
        private static double TimeOutInSeconds { get; set; }

        /// <summary>
        /// Seconds between routine server-info queries sent by the timer. The default is 120.
        /// </summary>
        private static double QueryServerTimeInterval { get; set; }

        /// <summary>
        /// Online player count from the last server-info response. JoinDefaultChatChannels uses it
        /// to choose the global channel number.
        /// </summary>
        private static int PlayersOnlineCount { get; set; }

        /// <summary>
        /// flash_dynhttp holds one socket endpoint picked at random from the comma list in
        /// settings.js. uniqueversionfilename names the version file used to decide whether static
        /// data must be downloaded again.
        /// </summary>
        private static string flash_dynhttp = "";
        private static string uniqueversionfilename = "";
        /// <summary>
        /// Default value used until a tileserver line in settings.js replaces it with that line's
        /// whole value text.
        /// </summary>
        public static string tileserver = "http://tiles.game.example/map/004/";
        /// <summary>
        /// unique_file_server1 is the host from which GetStaticDataFromFiles downloads the version
        /// file and the static files. unique_file_server2 is only stored in Settings.
        /// </summary>
        private static string unique_file_server1 = "";
        private static string unique_file_server2 = "";
        /// <summary>
        /// Entry picked at random from the ircserver line of settings.js. It is saved to Settings
        /// after a successful static data load.
        /// </summary>
        public static string IrcServer = "";
        /// <summary>
        /// Set when the timer sends a probe after a silence. ReadCallback clears it whenever data
        /// arrives. If it is still set after another timeout, the timer disconnects.
        /// </summary>
        private static bool WaitingAfterKeepAlive { get; set; }
        private static bool shouldStopParsingWarmap = false;

        /// <summary>
        /// ConnectSuccess fires from the connect callback after reading has started. ConnectError
        /// carries a readable message for each failure path in Connect and ConnectCallback.
        /// </summary>
        public static event EventHandler<EventArgs> ConnectSuccess;
        public static event EventHandler<StringEventArgs> ConnectError;
        /// <summary>
        /// One deserializer shared by every row handler and every message case in ReadCallback.
        /// WriteProtoBufChunk serializes with its own instance instead.
        /// </summary>
        public static MySerializer _serializer = new MySerializer();
        /// <summary>
        /// Set to Encoding.Default by the static constructor.
        /// </summary>
        public static Encoding Encoding { get; set; }

        /// <summary>
        /// Rows gathered while isLoadingWarmap is true. WarmapDoneLoading passes copies of them to
        /// the batch events and clears them, and Disconnect clears them as well.
        /// </summary>
        private static List<CommandNodeInfo> commandNodeBatch = new List<CommandNodeInfo>();
        private static List<battle> battleBatch = new List<battle>();
        private static List<transport_commandnode_segment> transportSegmentBatch = new List<transport_commandnode_segment>();
        private static List<transport_commandnode_destination> transportDestinationBatch = new List<transport_commandnode_destination>();
        private static List<air_transport> airTransportBatch = new List<air_transport>();

        /// <summary>
        /// Transport segments whose command node is not yet in DbTables.CommandNodes, grouped by
        /// war instance id. FireCachedEvents replays and removes a group when the node is created,
        /// and deleting the node discards the group.
        /// </summary>
        private static Dictionary<long, List<transport_commandnode_segment>> cachedTransportCommandNodeSegments =
            new Dictionary<long, List<transport_commandnode_segment>>(10);

        /// <summary>
        /// Transport destinations waiting for their command node, grouped by war instance id. They
        /// are handled the same way as the segment cache.
        /// </summary>
        private static Dictionary<long, List<transport_commandnode_destination>> cachedTransportCommandNodeDestinations =
            new Dictionary<long, List<transport_commandnode_destination>>(10);

        /// <summary>
        /// Air transports waiting for their command node. FireCachedEvents registers the node for
        /// air transport and raises CommandNodeAirTransferReady for each entry.
        /// </summary>
        private static Dictionary<long, List<air_transport>> cachedAirTransport = new Dictionary<long, List<air_transport>>(10
            );


        /// <summary>
        /// Sets the defaults before first use: a 60 s silence limit, a 120 s interval between
        /// server-time queries and a 1 s timer tick. The Elapsed handler is attached here, but the
        /// timer stays off until ConnectCallback enables it; Disconnect and Redirect switch it off
        /// again.
        /// </summary>
        static APIService()
        {
            // set defaults
            TimeOutInSeconds = 60.0;
            QueryServerTimeInterval = 120;
            Encoding = Encoding.Default;


            client = new TcpClient();

            lastRead = DateTime.Now;
            // setup timeout timer
            timeOutTimer.Elapsed += timeOutTimer_Elapsed;
            // One-second granularity, so timeouts are detected at most about one second late.
            timeOutTimer.Interval = 1000;
        }

        /// <summary>
        /// Besides outside subscribers, PlayerDataReady is used by the login chain: Login2_Result
        /// attaches OnPlayerDataReady once for the next player row.
        /// </summary>
        public static event EventHandler<FactionEventArgs> FactionAdded;
        public static event EventHandler<PlayerEventArgs> PlayerDataReady;

        /// <summary>
        /// Event data for FactionAdded, raised whenever a faction row is stored.
        /// </summary>
        public class FactionEventArgs : EventArgs
        {
            private faction _faction;

            public FactionEventArgs(faction f)
            {
                _faction = f;
            }

            public faction Faction
            {
                get { return _faction; }
                set { _faction = value; }
            }
        }

        /// <summary>
        /// Event data for PlayerDataReady. It carries the player row just added by HandlePlayer.
        /// </summary>
        public class PlayerEventArgs : EventArgs
        {


            public PlayerEventArgs(player p)
            {
                Player = p;
            }

            public player Player { get; set; }
        }

        /// <summary>
        /// FriendInfoAdded fires for every stored friendinfo row. FriendInfoRemoved fires with the
        /// id on every delete, even when that id was not in the table.
        /// </summary>
        public static event Action<friendinfo> FriendInfoAdded;
        public static event Action<long> FriendInfoRemoved;


        /// <summary>
        /// Raised both when a node is created outside a warmap load and when its morale or mission
        /// lock changes, so handlers must treat it as add-or-update.
        /// </summary>
        public static event EventHandler<CommandNodeEventArgs> CommandNodeAdded;
        /// <summary>
        /// Both supply queue events carry the command node's war instance id, not the id of the
        /// queue item.
        /// </summary>
        public static event EventHandler<IdEventArgs> CommandNodeQueuedForSupply;
        public static event EventHandler<IdEventArgs> CommandNodeRemovedFromSupplyQueue;
        /// <summary>
        /// Raised after HandleWar has recomputed the fog-of-war cells, so handlers see the updated
        /// FowX and FowY values.
        /// </summary>
        public static event EventHandler<WarEventArgs> WarUpdated;
        /// <summary>
        /// CommandNodeAirTransferReady fires for live air transports and for replayed cached ones.
        /// CommandNodeAirTransferRemoved fires only when a delete actually removed a row.
        /// </summary>
        public static event EventHandler<AirTransportEventArgs> CommandNodeAirTransferReady;
        public static event EventHandler<AirTransportEventArgs> CommandNodeAirTransferRemoved;
        public static event EventHandler<CommandNodeTransportEventArgs> CommandNodeTransferReady;
        /// <summary>
        /// BattleStarted fires for battles set outside a warmap load. BattleEnded fires on every
        /// battle delete, whether or not the battle was known.
        /// </summary>
        public static event EventHandler<BattleEventArgs> BattleStarted;
        public static event EventHandler<IdEventArgs> BattleEnded;
        /// <summary>
        /// CommandNodeRemoved carries the war instance id. CommandNodeReserveRemoved also fires,
        /// before it, for nodes with template id 4.
        /// </summary>
        public static event EventHandler<IdEventArgs> CommandNodeRemoved;
        /// <summary>
        /// Fires after each army resource row is merged, carrying the war instance id of the node
        /// that owns the resource.
        /// </summary>
        public static event EventHandler<IdEventArgs> ArmyResourceAddedForWarInstance;
        public static event EventHandler<CommandNodeEventArgs> CommandNodeReserveRemoved;

        /// <summary>
        /// During a warmap load these fire in the order SyncStarted, then SyncProgressUpdated
        /// (0–90), then SyncEnded, and then a second SyncStarted/SyncEnded pair around
        /// WarmapDoneLoading, which reports 40–100.
        /// </summary>
        public static event EventHandler<StringEventArgs> SyncStarted;
        public static event EventHandler<EventArgs> SyncEnded;
        public static event EventHandler<ProgressChangedEventArgs> SyncProgressUpdated;

        /// <summary>
        /// Per-row destination events raised outside warmap loads. Additions for unknown nodes are
        /// delayed until FireCachedEvents runs.
        /// </summary>
        public static event EventHandler<CommandNodeTransportDestinationEventArgs> CommandNodeTransportDestinationAdded;
        public static event EventHandler<CommandNodeTransportDestinationEventArgs> CommandNodeTransportDestinationRemoved;

        public static event EventHandler<CommandNodeTransportSegmentEventArgs> CommandNodeTransportSegmentAdded;
        public static event EventHandler<CommandNodeTransportSegmentEventArgs> CommandNodeTransportSegmentRemoved;

        /// <summary>
        /// The batch events receive copies of the batch lists, so handlers may keep the lists after
        /// WarmapDoneLoading clears the originals.
        /// </summary>
        public static event EventHandler<CommandNodeTransportSegmentBatchEventArgs> CommandNodeTransportSegmentBatchReady;
        public static event EventHandler<CommandNodeTransportDestinationBatchEventArgs>
            CommandNodeTransportDestinationBatchReady;
        public static event EventHandler<CommandNodeAirTransportBatchEventArgs> CommandNodeAirTransportBatchReady;

        public static event EventHandler<CommandNodeBatchReadyEventArgs> CommandNodeBatchReady;
        public static event EventHandler<BattleBatchReadyEventArgs> BattleBatchReady;

        /// <summary>
        /// Event data for CommandNodeTransferReady. It carries the transport segment that started
        /// the movement.
        /// </summary>
        public class CommandNodeTransportEventArgs : EventArgs
        {

            public CommandNodeTransportEventArgs(transport_commandnode_segment tcns)
            {
                Segment = tcns;
            }

            public transport_commandnode_segment Segment { get; set; }
        }

        public class CommandNodeTransportDestinationEventArgs : EventArgs
        {
            public CommandNodeTransportDestinationEventArgs(transport_commandnode_destination tcnd)
            {

                Destination = tcnd;

            }

            public transport_commandnode_destination Destination { get; set; }
        }

        public class CommandNodeTransportSegmentEventArgs : EventArgs
        {
            private transport_commandnode_segment segment;

            public CommandNodeTransportSegmentEventArgs(transport_commandnode_segment tcns)
            {
                segment = tcns;
            }

            public transport_commandnode_segment Segment
            {
                get { return segment; }
                set { segment = value; }
            }
        }

        /// <summary>
        /// Used for both air transfer events. Segment holds the air_transport row.
        /// </summary>
        public class AirTransportEventArgs : EventArgs
        {

            public AirTransportEventArgs(air_transport at)
            {
                Segment = at;
            }

            public air_transport Segment { get; set; }
        }

        /// <summary>
        /// Event data for CommandNodeAdded and CommandNodeReserveRemoved. It carries the combined
        /// definition and war instance object.
        /// </summary>
        public class CommandNodeEventArgs : EventArgs
        {
            public CommandNodeEventArgs(CommandNodeInfo cn)
            {
                CommandNode = cn;
            }

            public CommandNodeInfo CommandNode { get; set; }
        }

        public class WarEventArgs : EventArgs
        {
            public WarEventArgs(war w)
            {
                War = w;
            }

            public war War { get; set; }
        }

        public class BattleEventArgs : EventArgs
        {
            public BattleEventArgs(battle b)
            {
                Battle = b;
            }

            public battle Battle { get; set; }
        }

        /// <summary>
        /// Batch of transport segments gathered during a warmap load.
        /// </summary>
        public class CommandNodeTransportSegmentBatchEventArgs : EventArgs
        {
            public CommandNodeTransportSegmentBatchEventArgs(List<transport_commandnode_segment> tcns)
            {
                Segments = tcns;
            }

            public List<transport_commandnode_segment> Segments { get; set; }
        }

        public class CommandNodeTransportDestinationBatchEventArgs : EventArgs
        {
            public CommandNodeTransportDestinationBatchEventArgs(List<transport_commandnode_destination> tcnd)
            {

                Destinations = tcnd;

            }
            public List<transport_commandnode_destination> Destinations { get; set; }
        }

        /// <summary>
        /// Despite the name of the property, the list holds air_transport rows gathered during a
        /// warmap load.
        /// </summary>
        public class CommandNodeAirTransportBatchEventArgs : EventArgs
        {
            public CommandNodeAirTransportBatchEventArgs(List<air_transport> tcnd)
            {

                Destinations = tcnd;

            }
            public List<air_transport> Destinations { get; set; }
        }

        /// <summary>
        /// Command nodes created during a warmap load. WarmapDoneLoading releases them first,
        /// before the transport and battle batches.
        /// </summary>
        public class CommandNodeBatchReadyEventArgs : EventArgs
        {
            public CommandNodeBatchReadyEventArgs(List<CommandNodeInfo> cn)
            {
                CommandNodes = cn;
            }

            public List<CommandNodeInfo> CommandNodes { get; set; }
        }

        public class BattleBatchReadyEventArgs : EventArgs
        {
            public BattleBatchReadyEventArgs(List<battle> b)
            {
                Battles = b;
            }

            public List<battle> Battles { get; set; }
        }

        /// <summary>
        /// Only writes an error line naming the element; no state is changed.
        /// </summary>
        public static void HandleChangeSet(XElement xe)
        {
            Debug("HandleChangeSet CALLED ERROR !!!! " + xe.Name.LocalName);
        }



        public static void SimulateCommandNodeMovements()
        {
        }

        /// <summary>
        /// ParseStaticDataFile sends the rows of ObjectChangeSet chunks here, and they are only
        /// logged, never stored.
        /// </summary>
        public static void HandleDbObject(XElement xe)
        {
            Debug("ERROR ------> HandleDbObject called !!!!!!");
        }

        /// <summary>
        /// Sends the class names from ProtoClassesDefined. ReadCallback passes the
        /// ProtobufChecksum32Response reply to GetServerProtobufChecksum32Response.
        /// WriteProtoBufChunk does not warn about this message, because it is the one that sets the
        /// version check.
        /// </summary>
        public static void GetServerProtobufChecksum32()
        {
            Debug("GetServerProtobufChecksum32 called");
            try
            {
                var request = new RalreRen.ProtobufChecksum32Request();

                // The order of this list is also the order in which the response handler adds
                // local types to its checksum.
                request.types.AddRange(ProtoClassesDefined.classnames);

                WriteProtoBufChunk(request, "ProtobufChecksum32Request");
            }
            catch (Exception ex)
            {
                DebugException("GetServerProtoChecksum32 exception", ex);
            }
        }

        /// <summary>
        /// Raised with true when the server checksum equals the local checksum, and with false on a
        /// mismatch or any exception.
        /// </summary>
        public static event Action<bool> CheckServerVersionEvent;

        /// <summary>
        /// True only after a matching checksum, and reset by Disconnect. While it is false,
        /// WriteProtoBufChunk logs a warning for each message except the checksum request and the
        /// server-info query, but still sends it.
        /// </summary>
        private static bool _serverVersionChecked;

        /// <summary>
        /// Builds the local checksum by loading the assembly named CreateSerializerDLL and adding
        /// the type RalreRen.&lt;name&gt; for each entry of ProtoClassesDefined, in list order.
        /// Only exact equality with obj.checksum counts as checked. Any exception during loading or
        /// hashing counts as a mismatch and raises the event with false.
        /// </summary>
        public static void GetServerProtobufChecksum32Response(RalreRen.ProtobufChecksum32Response obj)
        {


            try
            {
                var checksum = new ProtoBufChecksum();
                var CreateSerializerDLL = Assembly.Load("CreateSerializerDLL");
                foreach (var b in ProtoClassesDefined.classnames)
                {
                    // These are the same names that were sent in the request, so the local
                    // checksum covers exactly the listed types.
                    Type a = CreateSerializerDLL.GetType("RalreRen." + b);
                    checksum.AddType(a);
                    Debug("RalreRen." + b);
                }

                var clientchecksum = checksum.GetChecksum32();
                // Stored before the event is raised, so handlers that send messages no longer
                // trigger the version warning once the check has passed.
                _serverVersionChecked = obj.checksum == clientchecksum;
                if (CheckServerVersionEvent != null) CheckServerVersionEvent(obj.checksum == clientchecksum);
                
            }
            catch (Exception ex)
            {

                DebugException("Exception in GetServerProtobufChecksum32Response", ex);
                _serverVersionChecked = false;
				
				if (CheckServerVersionEvent != null) CheckServerVersionEvent(false);

            }


        }

        public static event EventHandler<WarStatusCheckedEventArgs> WarStatusChecked;

        /// <summary>
        /// Attaches a one-shot handler and queries the catalogue for WarId. The handler detaches
        /// itself on the first catalogue response that arrives, whichever request it answers.
        /// </summary>
        public static void CheckWarStatus()
        {
            QueryWarCatalogueResponseEvent += OnQueryWarCatalogueResponseEvent;
            QueryWarCatalogue(WarId);
        }

        /// <summary>
        /// A war counts as running when the first catalogue entry has no winning faction. For
        /// example, a first entry with winningFactionId 0 gives true, one with 7 gives false, and
        /// an empty catalogue gives false.
        /// </summary>
        private static void OnQueryWarCatalogueResponseEvent(query_war_catalogue_response queryWarCatalogueResponse)
        {
            // Detaching first makes this a one-shot handler, so later catalogue queries from other
            // callers do not raise WarStatusChecked again.
            QueryWarCatalogueResponseEvent -= OnQueryWarCatalogueResponseEvent;
            bool isWarRunning = false;
            if (queryWarCatalogueResponse.warcataloguedata.Count > 0)
            {
                isWarRunning = (queryWarCatalogueResponse.warcataloguedata[0].winningFactionId == 0);
            }

            if (WarStatusChecked != null)
            {
                WarStatusChecked(null, new WarStatusCheckedEventArgs(isWarRunning));
            }
        }

		/// <summary>
		/// Starts the checksum exchange; the result arrives later through CheckServerVersionEvent.
		/// </summary>
		public static void CheckServerVersion()
		{
            GetServerProtobufChecksum32();
		}

        private static ConnectionStateEnum _connectionState;

        /// <summary>
        /// The setter raises ConnectionStateChanged only when the value differs, so setting
        /// Disconnected twice notifies once. The event runs on whichever thread sets the state,
        /// including socket and timer callbacks.
        /// </summary>
        public static ConnectionStateEnum ConnectionState
        {
            get { return _connectionState; }
            set
            {
                var hadChange = value != _connectionState;
                _connectionState = value;
                if (hadChange && ConnectionStateChanged != null)
                {
                    ConnectionStateChanged(null, new ConnectionStateEventArgs(value));
                }
            }
        }

        public static event EventHandler<ConnectionStateEventArgs> ConnectionStateChanged;

        /// <summary>
        /// Runs in three stages. First, for a fresh connection to an address with the checked
        /// prefix, GET /status must answer 200 or 303, or the method stops with DownForMaintenance.
        /// Second, settings.js is read to fill the server fields and pick an endpoint. Third,
        /// BeginConnect starts and finishes in ConnectCallback. With redir true both HTTP stages
        /// are skipped and the endpoint stored from the redirect is used. Each failure sets the
        /// state and raises ConnectError with a message.
        /// </summary>
        public static void Connect(string serverAdress, bool redir)
        {
            Debug("Connect called... Redir: "+redir);
            // Only fresh connections to addresses with this prefix get the status check; other
            // addresses go straight to settings.js.
            if (!redir && serverAdress.StartsWith("http://game"))
            {
                try
                {
                    var request = WebRequest.Create(serverAdress + "/status") as HttpWebRequest;


                    // GetResponseWithoutException turns an HTTP error status into a response so
                    // its code can be read. When no response exists at all, it returns null, and
                    // reading StatusCode then lands in the catch below with the message "Could not
                    // get server status."
                    using (var response = GetResponseWithoutException(request) as HttpWebResponse)
                    {

                        
                        // For example, a 503 gives DownForMaintenance and the maintenance message,
                        // while 200 or 303 sets Disconnected and the method continues.
                        if (response.StatusCode != HttpStatusCode.SeeOther && response.StatusCode != HttpStatusCode.OK)
                        {
                            ConnectionState = ConnectionStateEnum.DownForMaintenance;
                            if (ConnectError != null)
                            {
                                ConnectError(null, new StringEventArgs("The server is down for maintenance."));
                            }
                            return;
                        }
                        // Resets a DownForMaintenance state left by an earlier attempt, so the
                        // guard before BeginConnect, which needs Disconnected, can pass.
                        ConnectionState = ConnectionStateEnum.Disconnected;
                        
                    }
                }
                catch (Exception ex)
                {
                    DebugException("Error checking server status: ",ex);
                    ConnectionState = ConnectionStateEnum.Disconnected;

                    if (ConnectError != null)
                    {
                        ConnectError(null, new StringEventArgs("Could not get server status."));
                    }
                        
                    return;
                }

            }


            // Stored for ConnectCallback, which repeats the login when this is true.
            redirect = redir;


            // A new client is created for each attempt, because a closed TcpClient cannot be
            // connected again.
            client = new TcpClient();

            if (redir)
            {
                try
                {
                    // Only proceeds when Redirect has put the state into Redirecting; a redirect
                    // connect in any other state does nothing.
                    if (ConnectionState == ConnectionStateEnum.Redirecting)
                    {
                        ConnectionState = ConnectionStateEnum.Connecting;
						Debug("Trying to connect (REDIR) to server : " + ServerSocketAdress + ":" + ServerSocketPort);
                        // The client is passed as the async state, so ConnectCallback ends the
                        // connect on this exact instance even if the field is replaced in the
                        // meantime.
                        client.BeginConnect(ServerSocketAdress, Convert.ToInt32(ServerSocketPort), ConnectCallback,
                                            client);
                    }
                }
                catch (Exception ex)
                {
                    DebugException("BeginConnect exception #1", ex);
                    ConnectionState = ConnectionStateEnum.Disconnected;

                    if (ConnectError != null) ConnectError(null, new StringEventArgs("Could not connect to server!"));
                }

            }
            else
            {
                bool abort = false;
                if (redirect)
                {
                    ServerUrl = "http://" + serverAdress.Substring(0, serverAdress.LastIndexOf(":"));
                }
                else
                {

                    // Adds the http scheme when it is missing; an address that already starts with
                    // it is used unchanged.
                    if (!serverAdress.StartsWith("http:"))
                        ServerUrl = "http://" + serverAdress;
                    else ServerUrl = serverAdress;

                }

                
                string settingsjsUrl = ServerUrl + "/settings.js";

                Debug("Getting settings.js from server : " + settingsjsUrl);
                try
                {
					
                    var request = WebRequest.Create(settingsjsUrl) as HttpWebRequest;

                    // GetResponse throws on HTTP error codes here, unlike the status check above,
                    // so any non-success answer ends in the catch and aborts the connect.
                    using (var response = request.GetResponse() as HttpWebResponse)
                    {

                        using (var reader = new StreamReader(response.GetResponseStream()))
                        {

                            // Every line is handled the same way; lines whose key is not one of
                            // the six checked below are parsed but ignored.
                            var line = reader.ReadLine();

                            var rnd = new Random();
                            while (line != null)
                            {

                                // Each line is expected in the form key="value"; or key="a,b,c";.
                                // The text between the first and second '=' has its quotes and
                                // semicolons removed to give data, which is then split on commas
                                // into data2. A line with no '=' throws here and ends the whole
                                // load through the catch. For example,
                                // flash_dynhttp="h1:p1,h2:p2"; gives data h1:p1,h2:p2 and two
                                // entries in data2.
                                string data = line.Split(new char[] {'='})[1];
                                data = string.Join("", data.Split(new char[] { '"', ';' }));
                                string[] data2 = data.Split(new char[] { ',' });
                                if (line.StartsWith("flash_dynhttp"))
                                {
                                    // One endpoint is picked at random on each Connect; Next(n)
                                    // returns a value from 0 to n-1, so every entry can be chosen.
                                    flash_dynhttp = data2[rnd.Next(data2.Length)];
                                }

                                // Fixed offsets skip the 21-character key plus =" and drop the
                                // trailing "; characters. For example,
                                // uniqueversionfilename="v1.xml"; is 31 characters long, so
                                // Substring(23, 6) gives v1.xml. The next two keys are 19
                                // characters long, hence the offsets 21 and 23.
                                if (line.StartsWith("uniqueversionfilename"))
                                    uniqueversionfilename = line.Substring(23, line.Length - 25);
                                if (line.StartsWith("unique_file_server1"))
                                    unique_file_server1 = line.Substring(21, line.Length - 23);
                                if (line.StartsWith("unique_file_server2"))
                                    unique_file_server2 = line.Substring(21, line.Length - 23);
                                // Like flash_dynhttp, one IRC server is picked at random from the
                                // comma list on each Connect.
                                if (line.StartsWith("ircserver"))
                                    IrcServer = data2[rnd.Next(data2.Length)];
                                // The whole data string is kept, commas included, rather than one
                                // random entry.
                                if (line.StartsWith("tileserver"))
                                    tileserver = data;

                                line = reader.ReadLine();
                            }
                        }

                        
                    }
                }
                catch (Exception ex)
                {
                    // Any failure here, whether network, HTTP status or a malformed line, clears
                    // IsDoingLogin and aborts before a socket is opened.
                    DebugException("Error loading settings.js file from server",ex);
                    IsDoingLogin = false;
                    abort = true;
                    ConnectionState = ConnectionStateEnum.Disconnected;
                    if (ConnectError != null) ConnectError(null, new StringEventArgs("Could not load settings.js file from server!"));

                }

                if (abort)
                {
                    return;
                }


                // flash_dynhttp holds one picked entry. Splitting it on ',' again and taking the
                // first piece, then splitting on ':', gives the host and port; for example, h1:p1
                // gives address h1 and port p1. This code is outside any try, so a value that
                // splits into fewer pieces throws to the caller.
                var server = flash_dynhttp.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                var srvstring = server[0].Split(new[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
                ServerSocketAdress = srvstring[0];
                // Kept as a string. A port that is not numeric fails in Convert.ToInt32 below,
                // inside the try, and reports "Could not connect to socket backend !".
                ServerSocketPort = srvstring[1];

                try
                {
                    // This guard stops a second Connect from starting another socket connect while
                    // one is Connecting or Connected. Such a call still reads settings.js and then
                    // quietly does nothing more.
                    if (ConnectionState == ConnectionStateEnum.Disconnected)
                    {
                        ConnectionState = ConnectionStateEnum.Connecting;
						Debug("Trying to connect to server : " + ServerSocketAdress + ":" + ServerSocketPort);
                        client.BeginConnect(ServerSocketAdress, Convert.ToInt32(ServerSocketPort), ConnectCallback,
                                            client);
                    }
                }
                catch (Exception ex)
                {
                    DebugException("BeginConnect exception #2", ex);
                    
                    ConnectionState = ConnectionStateEnum.Disconnected;

                    if (ConnectError != null) ConnectError(null, new StringEventArgs("Could not connect to socket backend !"));

                }
            }
        }

        /// <summary>
        /// An extension method that returns the error response carried by a WebException instead of
        /// throwing, so callers can read codes such as 503. Other exception types still propagate.
        /// e.Response is null when no response was received at all, for example when the host
        /// cannot be reached.
        /// </summary>
        public static WebResponse GetResponseWithoutException(this WebRequest request)
        {
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }

            try
            {
                return request.GetResponse();
            }
            catch (WebException e)
            {
                return e.Response;
            }
        }

        /// <summary>
        /// Ends the session. It clears the batches, stops the timer, forgets the version check,
        /// cleans the dynamic tables, sets Disconnected, drops the partial receive buffer, then
        /// closes and replaces the client. Finally it raises ChangeSetFinished so listeners can
        /// react to the emptied tables. The per-node caches of transport events are left as they
        /// are.
        /// </summary>
        public static void Disconnect()
        {
            transportDestinationBatch.Clear();
            transportSegmentBatch.Clear();
            airTransportBatch.Clear();
            commandNodeBatch.Clear();
            battleBatch.Clear();
            


            Debug("APIService.Disconnect() called ...");


            timeOutTimer.Enabled = false;
            // Each connection must repeat the checksum exchange before messages stop producing the
            // version warning.
            _serverVersionChecked = false;
            DbTables.CleanDynamicData();
            // Set before the socket is closed. ReadCallback and ConnectCallback check this state
            // first, so callbacks that complete after the close return without processing
            // anything.
            ConnectionState = ConnectionStateEnum.Disconnected;
            IsDoingLogin = false;
            // Any partly received chunk belongs to the old socket and must not be joined with
            // bytes from a later connection.
            bufferStream = null;

            client.Close();
            client = new TcpClient();

            // Raised last, after the tables are cleaned and the state is Disconnected.
            if (ChangeSetFinished != null) ChangeSetFinished(null, new EventArgs());

        }

        /// <summary>
        /// Runs when BeginConnect completes and returns at once if Disconnect happened in the
        /// meantime. Otherwise it ends the connect and allocates one receive buffer of
        /// ReceiveBufferSize bytes. It then starts the read loop, marks Connected, queries the
        /// server time, switches the timer on and raises ConnectSuccess. After a redirect it also
        /// repeats the login.
        /// </summary>
        private static void ConnectCallback(IAsyncResult ar)
        {
            if (ConnectionState == ConnectionStateEnum.Disconnected)
            {
                return;
            }

            try
            {
                Debug("Opening socket connection ...");

                // This local shadows the static field; it is the instance on which BeginConnect
                // was called, passed through AsyncState.
                var client = (TcpClient)ar.AsyncState;

                // Throws when the connection failed, for example when it was refused or timed out;
                // the catch reports ConnectError and sets Disconnected.
                client.EndConnect(ar);
                // make incoming tcp stream ready
                NetworkStream s = client.GetStream();

                // ReadCallback gets this array back through AsyncState and passes it to each
                // following BeginRead, so a single buffer serves the whole connection.
                var bytes = new Byte[client.ReceiveBufferSize];

                if (s.CanRead)
                {
                    // begin reading
                    s.BeginRead(bytes, 0, bytes.Length, ReadCallback, bytes);
                    // ReadCallback discards completed reads while the state is anything other than
                    // Connected. The server-time query that follows is the first message on every
                    // connection and is exempt from the version warning.
                    ConnectionState = ConnectionStateEnum.Connected;

                    // query server time
                    QueryServerTime();

                    // start timeout monitoring
                    timeOutTimer.Enabled = true;

                    // Raised before the redirect login below, so handlers of ConnectSuccess run
                    // before any login message is sent on the new server.
                    Debug("Notify: ConnectSuccess");
                    if (ConnectSuccess != null) ConnectSuccess(null, new EventArgs());
                    // check if we need to login after redirect
                    if (redirect)
                    {
						Debug("Login2 with redirect;");
						// Redirect cleared IsDoingLogin, so Login2 accepts this repeat. The
						// plain-password overload recomputes the hash with the salt from the new
						// server's challenge; the hash overload reuses the stored hash.
						if (sPass!=null){
							Login2(sUser, sPass, sDeviceStats);
						}
						else { 
							Login2(sUser, _passwordHash, sDeviceStats);
						}
                    }
                }
            }
            catch (Exception ex)
            {
                DebugException("ConnectCallback exception", ex);
                ConnectionState = ConnectionStateEnum.Disconnected;
                if (ConnectError != null) ConnectError(null, new StringEventArgs("Could not connect to socket backend (callback)!"));
            }
        }

        /// <summary>
        /// True from Login2 until FireLoginError, the post-login result, Disconnect or Redirect. A
        /// Login2 call made while it is true is logged and ignored.
        /// </summary>
        public static bool IsDoingLogin { get; private set; }

        /// <summary>
        /// LoginCredentialsValid fires as soon as the server accepts the digest and carries the
        /// password hash. LoginSuccess fires only after the post-login result and carries the
        /// session id and the hash.
        /// </summary>
        public static event EventHandler<LoginSuccessEventArgs> LoginSuccess;
        public static event EventHandler<LoginCredentialsValidEventArgs> LoginCredentialsValid;
        public static event EventHandler<LoginErrorEventArgs> LoginError;

        /// <summary>
        /// Begins the login process with a plain password.
        /// The result is announced in the LoginSuccess or LoginError event.
        /// </summary>
        /// <param name="username">Registered username</param>
        /// <param name="password">Valid password</param>
        /// <param name="devicestats">Device information sent to the server</param>
        public static void Login2(string username, string password, string devicestats)
        {
            // Clears any stored hash so that Login2_Challenge hashes this plain password with the
            // salt from the challenge.
            Debug("Logging in, password NOT hashed");
            if (IsDoingLogin)
            {
                Debug("Already logging in, aborting...");
                return;
            }
            IsDoingLogin = true;

            // Stored for Login2_Challenge and for a repeat login after a redirect.
            sUser = username;
            sPass = password;
            _passwordHash = null;
            sDeviceStats = devicestats;


            BeginLogin(username, devicestats);
        }

        /// <summary>
        /// For a password hash received earlier through LoginCredentialsValid or LoginSuccess.
        /// sPass is cleared so that Login2_Challenge and a repeat after a redirect both use this
        /// hash.
        /// </summary>
        public static void Login2(string username, byte[] passwordHash, string deviceStats)
        {
            Debug("Logging in, password already hashed");

            if (IsDoingLogin)
            {
                Debug("Already logging in, aborting...");
                return;
            }
            IsDoingLogin = true;

            sPass = null;
            sUser = username;
            sDeviceStats = deviceStats;
            _passwordHash = passwordHash;
            BeginLogin(username, deviceStats);
        }

        /// <summary>
        /// Sends the first message of the login exchange. The server answers with login2_challenge,
        /// which holds either a redirect target or the salt, temporary session id and encrypted
        /// session key. A send failure ends the login with server_error.
        /// </summary>
        private static void BeginLogin(string username, string devicestats)
        {
            try
            {
                var request = new login2_begin();
                request.username = username;
                request.deviceid = devicestats;
                Debug("Login2 in on thread with id " + Thread.CurrentThread.ManagedThreadId);
                WriteProtoBufChunk(request, "login2_begin");
            }
            catch (Exception ex)
            {
                DebugException("Login2 exception", ex);
                FireLoginError(ResponseCodes.server_error);
				
            }
        }

        /// <summary>
        /// SHA-1 of the ASCII password followed by the salt, or the hash passed to the hashed
        /// Login2. It is kept after success and handed to LoginCredentialsValid and LoginSuccess.
        /// FireLoginError and the plain Login2 clear it.
        /// </summary>
        private static byte[] _passwordHash;
        /// <summary>
        /// Session key recovered in Login2_Challenge. Together with mCurrentSessionId it derives
        /// the IRC password.
        /// </summary>
        private static byte[] mCurrentSessionKey;
        /// <summary>
        /// Set from login2_postlogin_result. It stays 0 until then, and 0 makes GetIrcPassword
        /// return an empty string.
        /// </summary>
        private static long mCurrentSessionId;
        /// <summary>
        /// Base64 temporary id from the challenge, sent back unchanged in login2_postlogin.
        /// </summary>
        private static string mTempSessionId;

        /// <summary>
        /// Builds the reply to the server challenge. The salt, temporary id and encrypted key
        /// arrive base64-encoded. The password hash is SHA-1(ASCII password + salt) unless one is
        /// already stored. SHA-1(hash + raw temp id) gives a 20-byte pad, which is XORed repeatedly
        /// over the encrypted key to recover the session key. The HMAC-SHA1 of the raw temp id
        /// under that key is sent back base64-encoded as the digest. A response code other than ok
        /// ends the login without sending anything.
        /// </summary>
        private static void Login2_Challenge(login2_challenge challenge)
        {
            ResponseCodes responseCode = challenge.response_code;

            if (responseCode != ResponseCodes.ok)
            {
                FireLoginError(responseCode);
                return;
            }
            var asciiEncoding = new ASCIIEncoding();
            // All three challenge fields are base64 text; an invalid value throws FormatException,
            // which is not caught inside this method.
            var asciiSalt = Convert.FromBase64String(challenge.salt);
            var asciiTempSessionId = Convert.FromBase64String(challenge.temp_sessionid);
            var encryptedSessionKey = Convert.FromBase64String(challenge.encrypted_sessionkey);

            var hashAlgorithm = SHA1.Create();

            if (_passwordHash == null)
            {
                if (sPass == null)
                {
                    Debug("Warning, both password hash and sPass was null");
                }
                // ASCIIEncoding replaces characters above 127 with '?', so a password containing
                // such characters hashes as if each of them were a question mark.
                var asciiPassword = asciiEncoding.GetBytes(sPass);


                // For example, password abc (3 bytes) and an 8-byte salt make an 11-byte buffer:
                // the password fills bytes 0–2 and the salt fills bytes 3–10.
                var passwordHashBytes = new byte[asciiPassword.Length + asciiSalt.Length];
                asciiPassword.CopyTo(passwordHashBytes, 0);
                asciiSalt.CopyTo(passwordHashBytes, asciiPassword.Length);

                // Stored, so that a repeat login after a redirect or a later LoginSuccess handler
                // can reuse the hash without the plain password.
                _passwordHash = hashAlgorithm.ComputeHash(passwordHashBytes);
                Debug("Password hashed");
            }
            else
            {
                Debug("Password was already hashed");
            }

            // Created here and given its real key further down; the hash key set first is replaced
            // before the HMAC is computed.
            var hmacsha1 = new HMACSHA1();

            hmacsha1.Key = _passwordHash;

            // The input is the password hash followed by the decoded temp id bytes, not the base64
            // text.
            var sessionKeyHashBytes = new byte[_passwordHash.Length + asciiTempSessionId.Length];
            _passwordHash.CopyTo(sessionKeyHashBytes, 0);
            asciiTempSessionId.CopyTo(sessionKeyHashBytes, _passwordHash.Length);

            // SHA-1 output is 20 bytes, which sets the period of the XOR pad below.
            var keyChallange = hashAlgorithm.ComputeHash(sessionKeyHashBytes);

            // Expanding the session key with xor
            var sessionKey = new byte[encryptedSessionKey.Length];
            // For example, a 32-byte encrypted key uses pad bytes 0–19 and then 0–11 again, so key
            // byte 25 is XORed with pad byte 5.
            for (var i = 0; i < sessionKey.Length; i++)
            {
                sessionKey[i] = (byte)(encryptedSessionKey[i] ^ keyChallange[i % keyChallange.Length]);
            }

            hmacsha1.Key = sessionKey;

            // Kept for GetIrcPassword, which keys its own HMAC with the same session key.
            mCurrentSessionKey = hmacsha1.Key;
            mTempSessionId = challenge.temp_sessionid;
            // The HMAC is taken over the decoded temp id bytes, the same ones that were appended
            // to the hash above.
            var sentHash = hmacsha1.ComputeHash(asciiTempSessionId);

            try
            {
                var response = new login2_response();
                response.temp_sessionid = challenge.temp_sessionid;
                response.digest = Convert.ToBase64String(sentHash);
                WriteProtoBufChunk(response, "login2_response");
            }
            catch (Exception ex)
            {
                DebugException("Login2_response exception", ex);
                FireLoginError(ResponseCodes.server_error);
                
            }
        }

        /// <summary>
        /// Common end of every failed login. It clears the in-progress flag, the post-login guard
        /// and all stored credentials before raising LoginError, so a retry must supply full
        /// credentials again.
        /// </summary>
        private static void FireLoginError(ResponseCodes responseCode)
        {
            Debug("Login error: " + responseCode);
            IsDoingLogin = false;
            hasSentPostLogin = false;

            _passwordHash = null;
            sPass = null;
            sUser = null;

            if (LoginError != null)
            {
                LoginError(null, new LoginErrorEventArgs(responseCode));
            }
        }

        /// <summary>
        /// On login_success it first publishes the password hash through LoginCredentialsValid, so
        /// callers can store it for the hashed Login2 overload. It then continues the chain: a
        /// one-shot PlayerDataReady handler is attached, then the player view is subscribed so the
        /// server sends the player row. Any other response code ends the login through
        /// FireLoginError.
        /// </summary>
        public static void Login2_Result(login2_result result)
        {
            if (result.response == ResponseCodes.login_success)
            {
                if (LoginCredentialsValid != null)
                {
                    LoginCredentialsValid(null, new LoginCredentialsValidEventArgs(_passwordHash));
                }

                // Attached before the subscription is sent, so the handler is in place before the
                // player row can be processed.
                PlayerDataReady += OnPlayerDataReady;
                SubscribePlayerView();

            }
            else
            {
                FireLoginError(result.response);
            }
        }

        /// <summary>
        /// Next link after the player row. A player with war 0 or faction 0 ends the chain with
        /// WarStatusChecked(false) when a handler is attached. When no handler is attached, the
        /// code falls through to the war check below.
        /// </summary>
        private static void OnPlayerDataReady(object sender, PlayerEventArgs playerEventArgs)
        {
            // Detached first, so later player rows from the same subscription do not restart the
            // war check.
            PlayerDataReady -= OnPlayerDataReady;

            
            if (playerEventArgs.Player.war == 0 || playerEventArgs.Player.factionid == 0)
            {
                if (WarStatusChecked != null)
                {
                    WarStatusChecked(null, new WarStatusCheckedEventArgs(false));
                    return;
                }
            }

            // One-shot handler. CheckWarStatus queries the catalogue for WarId, which HandlePlayer
            // has just set from this player's war.
            WarStatusChecked += OnWarStatusChecked;
            CheckWarStatus();
        }
        /// <summary>
        /// Resets the post-login guard so the LoginQueueUpdate that follows StartLogin can send
        /// login2_postlogin. If the war has a winner, the chain ends here and StartLogin is not
        /// sent.
        /// </summary>
        private static void OnWarStatusChecked(object sender, WarStatusCheckedEventArgs warStatusCheckedEventArgs)
        {
            WarStatusChecked -= OnWarStatusChecked;
            hasSentPostLogin = false;

            if (!warStatusCheckedEventArgs.IsWarRunning) return;

            SendStartLogin();
        }

        /// <summary>
        /// The server answers with LoginQueueUpdate messages, and the first one with result ok
        /// triggers login2_postlogin. A send failure ends the login with server_error.
        /// </summary>
        private static void SendStartLogin()
        {
            try
            {
                StartLogin request = new StartLogin();


                WriteProtoBufChunk(request, "StartLogin");

            }
            catch (Exception ex)
            {
                DebugException("StartLogin exception", ex);
                FireLoginError(ResponseCodes.server_error);
            }
        }


        /// <summary>
        /// Derives the IRC password as HMAC-SHA1, keyed with the session key, over the ASCII
        /// decimal session id followed by "IRC". The result is returned as &lt;id&gt;::&lt;base64
        /// digest&gt;. For example, session 1234 hashes the 7 bytes of 1234IRC. Before the
        /// post-login result has set the id and the challenge has set the key, it returns an empty
        /// string.
        /// </summary>
        public static string GetIrcPassword()
        {
            if (mCurrentSessionId == 0 || mCurrentSessionKey == null)
            {
                Debug("Warning: trying to get IRC password, but either current session id or current session key was null.");
                return "";
            }
            var encoding = new ASCIIEncoding();
            var hmacsha1 = new HMACSHA1();
            hmacsha1.Key = mCurrentSessionKey;
            // Decimal text of the id; its length equals its ASCII byte count, which the copy
            // offsets below rely on.
            var authString = "" + mCurrentSessionId;
            var b = encoding.GetBytes("IRC");
            var authenticator = new byte[authString.Length + b.Length];
            encoding.GetBytes(authString).CopyTo(authenticator, 0);
            b.CopyTo(authenticator, authString.Length);
            var ircSessionCode = hmacsha1.ComputeHash(authenticator);

            Debug("Logging on with IRC password for session " + mCurrentSessionId);

            // The session id is sent in plain text in front of the digest.
            return mCurrentSessionId + "::" + Convert.ToBase64String(ircSessionCode);
        }

        /// <summary>
        /// Local time of the last server-info query. The timer sends another query once
        /// QueryServerTimeInterval seconds have passed since then.
        /// </summary>
        private static DateTime lastServerTimeRequest;

        /// <summary>
        /// Sends the server-info query that is used for clock sync, for the online player count and
        /// as the timer's probe. The reply goes through ReadCallback to QueryServerTimeResponse.
        /// </summary>
        public static void QueryServerTime()
        {
            Debug("Querying server time...");
            try
            {
                lastServerTimeRequest = DateTime.Now;
                // UTC start of the round trip. QueryServerTimeResponse halves the round trip
                // measured from this moment.
                queryServerTimeStart = DateTime.UtcNow;
                var request = new QueryServerInfo();


                WriteProtoBufChunk(request, "QueryServerInfo");

            }
            catch (Exception ex)
            {
                DebugException("QueryServerTime exception", ex);
            }
        }

        /// <summary>
        /// Estimates the clock offset by assuming the server read its clock halfway through the
        /// round trip. servertime is in milliseconds since the Unix epoch, and multiplying by 10000
        /// turns it into 100-ns ticks. For example, with a query sent at local 12:00:00.000, a
        /// reply received at 12:00:00.200 and a server report of 12:00:00.050, the midpoint is
        /// 12:00:00.100 and the offset is +50 ms.
        /// </summary>
        public static void QueryServerTimeResponse(QueryServerInfoResponse obj)
        {
            if (obj == null)
            {
                Debug("Received null QueryServerTimeResponse");
                return;
            }
        
            queryServerTimeEnd = DateTime.UtcNow;
            // Milliseconds are turned into ticks. A servertime value above about 9.2e14 ms would
            // overflow this multiplication and wrap around.
            long ms = Convert.ToInt64(obj.servertime) * 10000;
            
            DateTime start = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // Despite its name, clientTime holds the server's reported time as a UTC DateTime.
            DateTime clientTime = start.AddTicks(ms);

            TimeSpan travelTime = queryServerTimeEnd - queryServerTimeStart;
            // Half the round trip added to the send time gives the assumed moment at which the
            // server read its clock.
            DateTime queryTimeOnServer = queryServerTimeStart.AddTicks(travelTime.Ticks / 2);
            ServerTimeOffset = queryTimeOnServer - clientTime;
            // Later used by JoinDefaultChatChannels to choose between one global channel and a
            // random one.
            PlayersOnlineCount = obj.onlineplayers;
            Debug("Received server time offset " + ServerTimeOffset);
        }

        /// <summary>
        /// Sends the request without waiting. The reply is passed to GetMissionDetailsResponseEvent
        /// through HandleGetMissionDetailsResponse.
        /// </summary>
        public static void GetMissionDetails(long battleId, long missionId)
        {
            Debug("Getting Mission Details");
            try
            {
                var request = new GetMissionDetailsRequest();
                request.battleId = battleId;
                request.missionId = missionId;

                WriteProtoBufChunk(request, "GetMissionDetailsRequest");
            }
            catch (Exception ex)
            {
                DebugException("GetMissionDetails exception", ex);
            }
        }

        public static event Action<GetMissionDetailsResponse> GetMissionDetailsResponseEvent;
        public static void HandleGetMissionDetailsResponse(GetMissionDetailsResponse response)
        {
            Debug("Received mission details");

            if (GetMissionDetailsResponseEvent != null) GetMissionDetailsResponseEvent(response);
        }

        /// <summary>
        /// Returns cmdid after sending, which is one more than the id stamped on this request, or
        /// the unchanged counter when sending threw before the id was taken. A warId of 0 leaves
        /// includeWarId unset.
        /// </summary>
        public static int QueryWarCatalogue(long warId)
        {
            Debug("Querying War catalogue");

            try
            {
                var request = new query_war_catalogue_request();
                if (warId != 0)
                {
                    request.includeWarId = warId;
                }

                WriteProtoBufChunk(request, "query_war_catalogue_request");
            }
            catch (Exception ex)
            {
                DebugException("QueryWarCatalogue exception", ex);
            }
            // For example, with cmdid 7 before the call, the request carries id 7 and the method
            // returns 8.
            return cmdid;
        }

        public static event Action<query_war_catalogue_response> QueryWarCatalogueResponseEvent;
        public static void QueryWarCatalogueResponse(query_war_catalogue_response obj)
        {
            Debug("Received war catalogue");

            if (QueryWarCatalogueResponseEvent != null) QueryWarCatalogueResponseEvent(obj);
        }

        /// <summary>
        /// Besides sending the request, it overwrites queryServerTimeStart, which
        /// QueryServerTimeResponse uses as the start of its round trip. The return value follows
        /// the same rule as QueryWarCatalogue.
        /// </summary>
        public static int QueryWarStatistics(long faction_id)
        {
            Debug("Querying war statistics");

            try
            {
                queryServerTimeStart = DateTime.UtcNow;
                var request = new query_war_statistic();
                request.factionid = faction_id;
                WriteProtoBufChunk(request, "query_war_statistic");
            }
            catch (Exception ex)
            {
                DebugException("QueryWarStatistics exception", ex);
            }
            return cmdid;
        }

        public static event Action<query_war_statistic_response> QueryWarStatisticsResponseEvent;
        public static void QueryWarStatisticsResponse(query_war_statistic_response obj)
        {
            Debug("Received war statistics");

            if (QueryWarStatisticsResponseEvent != null) QueryWarStatisticsResponseEvent(obj);
        }


        /// <summary>
        /// An empty password means no password is required; any other value is sent and flagged as
        /// required. Channels created here are never invitation-only.
        /// </summary>
        public static void CreateChatChannel(String channel_name, String password, bool hidden)
        {
            try
            {
                var request = new create_chatchannel_request();
                request.channel_name = channel_name;
                if (!password.Equals(""))
                {
                    request.password_required = true;
                    request.password = password;
                }
                else request.password_required = false;
                request.hidden = hidden;
                request.invitation_only = false;

                WriteProtoBufChunk(request, "create_chatchannel_request");

            }
            catch (Exception ex)
            {
                DebugException("create_chatchannel_request exception", ex);
            }
        }

        public static event Action<ResponseCodes> CreateChatChannelResponseEvent;
        public static void CreateChatChannelResponse(create_chatchannel_response obj)
        {
            if (CreateChatChannelResponseEvent != null) CreateChatChannelResponseEvent(obj.response);
        }

        /// <summary>
        /// createNewChannel is 1 when a name is given and 0 when channelName is null, in which case
        /// channelId identifies the channel.
        /// </summary>
        public static void AddChatChannel(String channelName, long channelId)
        {
            try
            {
                var request = new add_chatchannel_request();
                request.channel_name = channelName;
                request.channel_id = channelId;
                request.createNewChannel = (channelName != null) ? 1u : 0;


                WriteProtoBufChunk(request, "add_chatchannel_request");

            }
            catch (Exception ex)
            {
                DebugException("add_chatchannel_request exception", ex);
            }
        }


        public static event Action<ResponseCodes> AddChatChannelResponseEvent;
        public static void AddChatChannelResponse(add_chatchannel_response obj)
        {
            if (AddChatChannelResponseEvent != null) AddChatChannelResponseEvent(obj.response);
        }

        public static void RemoveChatChannel(long channel_id)
        {
            try
            {
                var request = new remove_chatchannel_request();
                request.channel_id = channel_id;
                WriteProtoBufChunk(request, "remove_chatchannel_request");
            }
            catch (Exception ex)
            {
                DebugException("remove_chatchannel_request exception", ex);
            }
        }

        public static event Action<ResponseCodes> RemoveChatChannelResponseEvent;
        public static void RemoveChatChannelResponse(remove_chatchannel_response obj)
        {
            if (RemoveChatChannelResponseEvent != null) RemoveChatChannelResponseEvent(obj.response);
        }


        /// <summary>
        /// Only the keyword is sent. request_id is not used when building the request. Replies are
        /// passed to SearchPlayerEvent.
        /// </summary>
        public static void SearchPlayer(int request_id, String search)
        {
            try
            {
                var request = new SearchPlayersRequest();
                request.search_keyword = search;


                WriteProtoBufChunk(request, "SearchPlayersRequest");
            }
            catch (Exception ex)
            {
                DebugException("AddToFriendsListRequest exception", ex);
            }
        }
        public static event Action<SearchPlayersResponse> SearchPlayerEvent;
        public static void SearchPlayersCallback(SearchPlayersResponse obj)
        {
            if (SearchPlayerEvent != null) SearchPlayerEvent(obj);
        }


        /// <summary>
        /// The argument is sent as the player id.
        /// </summary>
        public static void AddToFriendList(long player_name)
        {
            try
            {

                var request = new AddToFriendsListRequest();
                request.player_id = player_name;

                WriteProtoBufChunk(request, "AddToFriendsListRequest");


            }
            catch (Exception ex)
            {
                DebugException("AddToFriendsListRequest exception", ex);
            }
        }
        public static event Action<ResponseCodes> AddToFriendsListEvent;
        public static void AddToFriendListCallback(AddToFriendsListResponse obj)
        {
            if (AddToFriendsListEvent != null) AddToFriendsListEvent(obj.response);
        }




        public static void RemoveFromFriendList(long player_id)
        {
            try
            {

                var request = new RemoveFromFriendsListRequest();
                request.player_id = player_id;

                WriteProtoBufChunk(request, "RemoveFromFriendsListRequest");

            }
            catch (Exception ex)
            {
                DebugException("RemoveFromFriendList exception", ex);
            }
        }
        public static event Action<ResponseCodes> RemoveFromFriendListEvent;
        public static void RemoveFromFriendListCallback(RemoveFromFriendsListResponse obj)
        {
            if (RemoveFromFriendListEvent != null) RemoveFromFriendListEvent(obj.response);
        }

        public static event EventHandler<EventArgs> LogoutSuccess;
        public static event EventHandler<EventArgs> LogoutError;

        /// <summary>
        /// LogoutError fires only when sending throws.
        /// </summary>
        public static void Logout()
        {
            Debug("Logout called " + DateTime.Now.Ticks);
            try
            {
                var request = new logout();

                WriteProtoBufChunk(request, "logout");
            }
            catch (Exception ex)
            {
                DebugException("Logout exception", ex);
                if (LogoutError != null) LogoutError(null, new EventArgs());
            }
        }

        /// <summary>
        /// Sends subscribewarmapview. A subscriberesponse reply triggers a fresh server-time query
        /// in ReadCallback.
        /// </summary>
        public static void SubscribeWarmap()
        {
            Debug("SubscribeWarmap called");
            try
            {
                var request = new subscribewarmapview();


                WriteProtoBufChunk(request, "subscribewarmapview");

            }
            catch (Exception ex)
            {
                DebugException("SubscribeWarmap exception", ex);
            }
        }

        public static void SubscribeResourceView()
        {
            Debug("SubscribeResourceView called");
            try
            {
                var request = new subscriberesourceview();

                WriteProtoBufChunk(request, "subscriberesourceview");

            }
            catch (Exception ex)
            {
                DebugException("SubscribeResourceView exception", ex);
            }
        }

        public static event EventHandler<StringEventArgs> QueryCommandNodeOwnerResponse;

        /// <summary>
        /// The owner's name comes back through QueryCommandNodeOwnerResponse as a string.
        /// </summary>
        public static void QueryCommandNodeOwner(long cnid)
        {
            try
            {
                var request = new query_commandnode_owner();
                request.commandNodeWarInstanceId = cnid;

                WriteProtoBufChunk(request, "query_commandnode_owner");

            }
            catch (Exception ex)
            {
                DebugException("QueryCommandNodeOwner exception", ex);
            }
        }

        /// <summary>
        /// Part of the login chain as well as a public call. The player row it returns goes through
        /// HandlePlayer to PlayerDataReady.
        /// </summary>
        public static void SubscribePlayerView()
        {
            Debug("SubscribePlayerView called");
            try
            {
                var request = new subscribeplayerview();


                WriteProtoBufChunk(request, "subscribeplayerview");

            }
            catch (Exception ex)
            {
                DebugException("SubscribePlayerView exception", ex);
            }
        }

        public static void SubscribeFriendView()
        {
            Debug("SubscribeFriendView called");

            try
            {
                var request = new subscribefriendview();


                WriteProtoBufChunk(request, "subscribefriendview");

            }
            catch (Exception ex)
            {
                DebugException("SubscribeFriendView exception", ex);
            }
        }

        public static void SubscribeChatView()
        {
            Debug("SubscribeChatView called");

            try
            {
                var request = new subscribechatview();

                WriteProtoBufChunk(request, "subscribechatview");
            }
            catch (Exception ex)
            {
                DebugException("SubscribeChatView exception", ex);
            }
        }

        public static event EventHandler<ChatChannelEventArgs> ChatChannelReceived;
        public static event EventHandler<ChatChannelEventArgs> ChatChannelDeleted;

        // Chat events

        public class ChatChannelEventArgs : EventArgs
        {
            /// <summary>
            /// The channel shown to handlers of ChatChannelReceived, which may be a local default
            /// channel with id 0.
            /// </summary>
            public chatchannel ChatChannel;

            public ChatChannelEventArgs(chatchannel c)
            {
                ChatChannel = c;
            }
        }

        public static event EventHandler<EventArgs> StaticDataLoaded;

        /// <summary>
        /// First tries a normal load that downloads only changed files. If that fails, it cleans
        /// the static tables and retries with every file downloaded again. Exactly one of
        /// StaticDataLoaded or StaticDataFailed is raised. It needs Connect to have read
        /// settings.js first, because the version file name and the file server come from it.
        /// </summary>
        public static void GetStaticData(string settingsurl)
        {
            Debug("GetStaticData called !!!");
            if (!GetStaticDataFromFiles(settingsurl, false))
            {
                Debug("GetStaticData with FORCEDUPDATE = true!");
                // Cleaning first prevents duplicates in tables that HandleDbObjectProtoBuffers
                // appends to rather than keys.
                DbTables.CleanStaticData();
                if (!GetStaticDataFromFiles(settingsurl, true))
                {

                    if (StaticDataFailed != null) StaticDataFailed(null, new EventArgs());
                    return;
                }
            }
            if (StaticDataLoaded != null) StaticDataLoaded(null, new EventArgs());
        }

        public static event EventHandler<EventArgs> StaticProgress;
        public static event EventHandler<EventArgs> StaticDataFailed;

        /// <summary>
        /// Loads static tables from versioned files stored in the local application-data folder.
        /// When the version file name from settings.js differs from the stored one, or when forced,
        /// it downloads the version XML, then the database list it names, then every listed static
        /// file whose stored version differs. It then parses each known file through
        /// ParseStaticDataFile and saves the server settings. Any failure returns false.
        /// </summary>
        public static bool GetStaticDataFromFiles(string settingsurl, bool FORCEUPDATE)
        {

            // Every name, the last included, ends with ';', so the Contains test below matches a
            // name followed by the separator, and Split leaves one empty final entry.
            String staticFiles = "accesspoint;accesspointtemplate;armyresourcecategory;armyresourcefactory;" +
                "armyresourcefactorytemplate;battlefield;capital;charactertemplate;commandnodetemplate;CommandNodeMoraleTemplate;commandnodetemplatearmyresourcetemplaterelation;commandnodetemplatecharactertemplaterelation;" +
                "factiontemplate;gamemap;mapentitytype;missionpreset;Pricing;supplyline;";

            // storage file
            string filename = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Despite its name, filename holds a folder path. The common application-data folder
            // is used when the local one is not defined on the platform.
            if (filename == "")
            {
                filename = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            }


            // INIT WEBREQUEST TO GET SETTINGS FILE
            var request = WebRequest.Create(settingsurl) as HttpWebRequest;

            // INIT WEBREQUEST TO CHECK UNIQUE VERSION
            string statvalue = Settings.StringForKey("uniqueversionfilename");
            // When nothing changed and no reload is forced, no download happens and the files
            // already on disk are parsed as they are.
            if (!uniqueversionfilename.Equals(statvalue) || FORCEUPDATE)
            {
                // With no file server known, nothing is downloaded and parsing uses whatever is on
                // disk.
                if (!unique_file_server1.Equals(""))
                {
                    string wardbfilename = "";
                    try
                    {
                        var u = "http://" + unique_file_server1 + "/" + uniqueversionfilename;
						Debug("Trying to load files from : " + uniqueversionfilename);
                        request = WebRequest.Create(u) as HttpWebRequest;
                        using (var response = request.GetResponse() as HttpWebResponse)
                        {

                            using (var reader = XmlReader.Create(response.GetResponseStream()))
                            {

                                // Scans every element. When the value of an element's first
                                // attribute is WarDatabase, the value of the next attribute names
                                // the database list file. If several elements match, the last one
                                // wins; if none matches, wardbfilename stays empty and no files
                                // are fetched.
                                while (reader.Read())
                                {
                                    if (reader.NodeType == XmlNodeType.Element)
                                    {
                                        reader.MoveToNextAttribute();

                                        if (reader.Value.Equals("WarDatabase"))
                                        {
                                            reader.MoveToNextAttribute();
                                            wardbfilename = reader.Value;
                                        }
                                    }
                                }
                            }

                            
                        }
                    }
                    catch (Exception ex)
                    {
                        DebugException("Exception trying to connect to unique_file_server1 : " + ex.Message,ex);
                        // Returning false makes GetStaticData retry once with a forced download.
                        return false;
                    }

                    // Parse unique xml file for each file and check for updates
                    request = null;
                    if (!wardbfilename.Equals(""))
                    {
                        // Wardatabase.txt is the file with most recent info about the rest of the files to get
                        try
                        {
                            var u2 = "http://" + unique_file_server1 + "/" + wardbfilename;
                            request = WebRequest.Create(u2) as HttpWebRequest;




                            using (var response = request.GetResponse() as HttpWebResponse)
                            {
                                using (var reader = new StreamReader(response.GetResponseStream()))
                                {

                                    var result = reader.ReadToEnd();
                                    // Splitting on both commas and newlines flattens the rows into
                                    // one list, which is read three entries at a time; the third
                                    // entry of each row is not used. For example,
                                    // "battlefield",f1,x followed by "capital",f2,y gives six
                                    // entries and two rows: battlefield with f1 and capital with
                                    // f2. A trailing partial row is dropped by the integer
                                    // division.
                                    var lines = result.Split(new string[] { ",", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                    for (var i = 0; i < lines.Length / 3; i++)
                                    {
                                        // Removes the first and last characters of the name field,
                                        // such as the surrounding quotes in "battlefield".
                                        var typename = lines[i * 3].Substring(1, lines[i * 3].Length - 2);
                                        var filemd5 = lines[i * 3 + 1];
                                        if (staticFiles.Contains(typename + ";"))
                                        {

                                            var preferencefileversion = Settings.StringForKey(typename);
                                            // A file is fetched when its stored value differs or
                                            // when the reload is forced. The value doubles as the
                                            // download path and is stored under the type name only
                                            // after the download succeeds.
                                            if (!filemd5.Equals(preferencefileversion) || FORCEUPDATE)
                                            {
                                                // DOWNLOAD AND STORE NEW STATIC FILE
                                                var downloadaddr = "http://" + unique_file_server1 + "/" + filemd5;
                                                string fname = "";
                                                // Each table is saved under its type name, which is
                                                // the path that the parse loop below opens.
                                                fname = Path.Combine(filename, typename);
                                                Debug(typename + " : Saving at " + fname);
                                                using (var client = new WebClient())
                                                {
                                                    // DownloadFile overwrites the existing file; a
                                                    // failed download throws into the catch below and
                                                    // the whole load returns false.
                                                    client.DownloadFile(downloadaddr, fname);
                                                }
                                                Settings.SetStringForKey(typename, filemd5);
                                            }
                                            else Debug(typename + " : no change");

                                            // Raised once per listed static file, whether it was
                                            // downloaded or unchanged.
                                            if (StaticProgress != null) StaticProgress(null, new EventArgs());
                                              
                                        }
                                        else Debug(" --> " + typename + " : not used");



                                    }
                                }
                            }
                       
                        }
                        catch (Exception ex)
                        {
                            DebugException("Static files parse exception", ex);
                            return false;
                        }
                    }
                }
            }


            // AFTER ALL STATIC FILES ARE AVAILABLE PARSE THESE FILES

            string[] splitted = staticFiles.Split(new string[] { ";" }, StringSplitOptions.None);
            // Every listed file must parse. The first failure returns false, which makes
            // GetStaticData clean the tables and force a new download.
            foreach (var s in splitted)
            {
                if (!s.Equals(""))
                {
                    if (!ParseStaticDataFile(filename + "/" + s))
                        return false;
					
                    if (StaticProgress != null) StaticProgress(null, new EventArgs());
                }
            }
            if (StaticProgress != null) StaticProgress(null, new EventArgs());
            // Runs only after all tables are filled, because prerendering combines data from
            // several static tables.
            DbTables.PreRenderStaticData();

            if (StaticProgress != null) StaticProgress(null, new EventArgs());
            // addresses
            Settings.SetStringForKey("uniqueversionfilename", uniqueversionfilename);
            // These keys are saved only after every file parsed, so an interrupted load repeats
            // the version check the next time.
            Settings.SetStringForKey("unique_file_server1", unique_file_server1);
            Settings.SetStringForKey("unique_file_server2", unique_file_server2);
            Settings.SetStringForKey("ircserver", IrcServer);

            return true;
        }

        /// <summary>
        /// Reads one static table file into memory and parses it chunk by chunk with a 1 MiB limit
        /// per chunk. Rows inside KeyValueChangeSet chunks go through the same handlers as live
        /// data, with action set. It returns false when the file cannot be opened or a chunk fails
        /// to parse. A null parse result only ends the loop, and the file still counts as parsed.
        /// </summary>
        private static bool ParseStaticDataFile(string filepath)
        {
		
            Debug("Parsing static file : " + filepath);
            StreamReader reader = null;
            try
            {
			
                reader = new StreamReader(File.OpenText(filepath).BaseStream);

                // Make an in-memory copy of the file
                using (var file = new MemoryStream())
                {
				
				
                    // Copying the whole file into a MemoryStream lets the parse loop rewind and
                    // compare Position against Length freely.
                    reader.BaseStream.CopyTo(file);
                    file.Position = 0;
			
                    do
                    {
				
                        Chunk c = null;
                        try
                        {
                            long pos = file.Position;
                            // The second argument is the size limit passed to Chunk.Parse:
                            // 1,048,576 bytes here, against 32 MiB for socket data.
                            c = Chunk.Parse(file, 1024 * 1024);
                            if (c == null)
                            {
                                // A null result restores the position and stops parsing. Any
                                // remaining bytes are ignored without error.
                                file.Position = pos;
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            DebugException("Chunk.Parse exception",ex);
                            return false;
                        }
					
                        if (c == null)
                        {
                            break;
                        }
                        switch (c.GetText())
                        {
                            case "ObjectChangeSet":
                                var objectChangeSet = c[0];
                                if (!objectChangeSet.GetText().Equals("set")) break; // We're only looking for "set" type objects
                                for (int i = 0; i < objectChangeSet.GetNrSubChunks(); i++)
                                {
                                    var dbobject = objectChangeSet[i];
                                    XElement xe = dbobject.GetXml();
                                    HandleDbObject(xe);
                                }
                                break;

                            // Only the first action group, c[0], is read, and only when that group
                            // is a set group.
                            case "KeyValueChangeSet":
                                var keyValueChangeSet = c[0];
                                if (!keyValueChangeSet.GetText().Equals("set"))  break; // We're only looking for "set" type objects

                                for (int i = 0; i < keyValueChangeSet.GetNrSubChunks(); i++)
                                {
                                    var dbobject = keyValueChangeSet[i];
                                    try
                                    {
                                        // Errors are isolated per row: a failing row is logged and
                                        // skipped, and the rest of the file continues.
                                        HandleDbObjectProtoBuffers(dbobject, "set");
                                    }
                                    catch (Exception ex)
                                    {
                                        Debug("HandleDbObjectProtoBuffers exception: " + ex.Message);
                                        Debug("Stacktrace : " + ex.StackTrace);
                                    }
                                }
                                break;

                            default:
                                Debug("STATIC Missing : " + c.GetText());

                                break;
                        }

                    } while (file.Position < file.Length);

                }
            }
            catch (Exception ex)
            {
                // Covers a failure to open the file, for example when it was never downloaded.
                DebugException("ParseStaticDataFile exception: ", ex);
                return false;
            }


            return true;
        }



        /// <summary>
        /// Sends one row to its table handler according to the chunk name. action is the name of
        /// the enclosing group, set or delete. Handlers for static tables ignore it and always
        /// deserialize. Every row refreshes lastRead, so long change sets keep the timeout timer
        /// quiet. ViewHandlerPulse rows are otherwise ignored, and unknown names are logged and
        /// skipped.
        /// </summary>
        public static void HandleDbObjectProtoBuffers(Chunk c, string action)
        {
            string dbObject = c.GetText();

            lastRead = DateTime.Now;

            if (dbObject.Equals("accesspoint"))
                HandleAccesspoint(c);
            else if ("accesspointstatus".Equals(dbObject))
                HandleAccesspointStatus(c, action);
            else if ("accesspointtemplate".Equals(dbObject))
                HandleAccesspointTemplate(c);
            else if (dbObject.Equals("air_commandnode_base"))
                HandleAirCommandNodeBase(c, action);
            else if (dbObject.Equals("armyresource"))
                HandleArmyResource(c, action);
            else if (dbObject.Equals("armyresourcecategory"))
                HandleArmyResourceCategory(c);
            else if (dbObject.Equals("battle"))
                HandleBattle(c, action);
            else if (dbObject.Equals("battlefield"))
                HandleBattlefield(c);
            else if (dbObject.Equals("battlefieldstatus"))
                HandleBattlefieldStatus(c);
            else if ("capital".Equals(dbObject))
                HandleCapital(c);
            else if (dbObject.Equals("charactertemplate"))
                HandleCharacterTemplate(c);
            else if (dbObject.Equals("chatchannel")) 
                HandleChatChannel(c, action);
            else if (dbObject.Equals("chatchannelmember")) 
                HandleChatChannelMember(c, action);
            else if ("CommandNodeDefinition".Equals(dbObject)) 
                HandleCommandNodeDefinition(c, action);
            else if (dbObject.Equals("CommandNodeWarInstance")) 
                HandleCommandNodeWarInstance(c, action);
            else if (dbObject.Equals("CommandNodeMorale")) 
                HandleCommandNodeMorale(c, action);
            else if (dbObject.Equals("CommandNodeMoraleTemplate")) 
                HandleCommandNodeMoraleTemplate(c, action);
            else if ("CommandNodeSupplyQueueItem".Equals(dbObject)) 
                HandleCommandNodeSupplyQueueItem(c, action);
            else if (dbObject.Equals("commandnodetemplate"))
                HandleCommandNodeTemplate(c);
            else if (dbObject.Equals("commandnodetemplatearmyresourcetemplaterelation"))
                HandleCommandNodeTemplateArmyResourceTemplateRelation(c);
            else if (dbObject.Equals("commandnodetemplatecharactertemplaterelation"))
                HandleCommandNodeTemplateCharacterTemplateRelation(c);
            else if (dbObject.Equals("faction")) HandleFaction(c);
            else if (dbObject.Equals("factiontemplate"))
                HandleFactionTemplate(c);
            else if ("FactionResourceProduction".Equals(dbObject))
                HandleFactionResourceProduction(c, action);
            else if ("FactionResourceConsumption".Equals(dbObject))
                HandleFactionResourceConsumption(c, action);
            else if (dbObject.Equals("friendinfo")) HandleFriendInfo(c, action);
            else if (dbObject.Equals("gamemap")) HandleGamemap(c);
            else if ("missionpreset".Equals(dbObject))
                HandleMissionPreset(c, action);
            else if ("missionresource".Equals(dbObject)) 
                HandleMissionResource(c, action);
            else if (dbObject.Equals("player")) HandlePlayer(c);
            else if ("Pricing" == dbObject) HandlePricing(c);
            else if (dbObject.Equals("supplyline")) HandleSupplyline(c);
            else if (dbObject.Equals("supplylinestatus")) HandleSupplylineStatus(c, action);
            else if (dbObject.Equals("air_transport")) HandleAirTransport(c, action);
            else if (dbObject.Equals("transport_commandnode_destination"))
                HandleTransportCommandNodeDestination(c, action);
            else if (dbObject.Equals("transport_commandnode_segment"))
                HandleTransportCommandNodeSegment(c, action);
            else if (dbObject.Equals("war")) HandleWar(c);
            else if (dbObject.Equals("ViewHandlerPulse"))
                // Do nothing
                return;
            else Debug("HandleDbObjectProtoBuffers MISSING : " + dbObject);
        }

        /// <summary>
        /// Inserts or replaces the template by id. A payload that does not deserialize to the
        /// expected type is ignored.
        /// </summary>
        private static void HandleCommandNodeMoraleTemplate(Chunk chunk, string action)
        {
            if (DbTables.CommandNodeMoraleTemplate == null)
            {
                DbTables.CommandNodeMoraleTemplate = new dbtCommandNodeMoraleTemplate();
            }
            using (var stream = new MemoryStream(chunk[0].m_Data))
            {
                var commandnodemoraletemplate =
                    _serializer.Deserialize(stream, null, typeof(CommandNodeMoraleTemplate)) as CommandNodeMoraleTemplate;
                if (commandnodemoraletemplate == null)
                {

                    return;
                }

                DbTables.CommandNodeMoraleTemplate.ItemsDict[commandnodemoraletemplate.id] = commandnodemoraletemplate;
            }
        }

        /// <summary>
        /// Morale rows feed the morale value of a command node. A set stores the row, recomputes
        /// the node's value with UpdateMoraleValue and raises CommandNodeAdded as an update. A
        /// delete removes the row and raises CommandNodeAdded for the node without recomputing.
        /// Rows whose node is not in DbTables.CommandNodes are stored but raise nothing;
        /// HandleCommandNodeWarInstance calls UpdateMoraleValue when it builds the node.
        /// </summary>
        private static void HandleCommandNodeMorale(Chunk chunk, string action)
        {
            if (DbTables.CommandNodeMorale == null)
            {
                DbTables.CommandNodeMorale = new dbtCommandNodeMorale();
            }
            if (action.Equals("delete"))
            {
                // Delete payloads carry only the row id, read by BitConverter from the first eight
                // bytes in the machine's byte order.
                long id = BitConverter.ToInt64(chunk[0].m_Data, 0);
                CommandNodeMorale morale = null;
                DbTables.CommandNodeMorale.ItemsDict.TryRemove(id, out morale);
                if (morale == null)
                {
                    return;
                }

                CommandNodeInfo commandNodeInfo;
                DbTables.CommandNodes.ItemsDict.TryGetValue(morale.commandNodeWarInstanceId, out commandNodeInfo);
                if (commandNodeInfo == null)
                {
                    return;
                }

                if (CommandNodeAdded != null)
                {
                    CommandNodeAdded(null, new CommandNodeEventArgs(commandNodeInfo));
                }
                }
            else
            {

                using (var stream = new MemoryStream(chunk[0].m_Data))
                {
                    var morale =
                                                _serializer.Deserialize(stream, null, typeof(CommandNodeMorale)) as CommandNodeMorale;
                    if (morale == null)
                    {
                        return;
                    }

                    DbTables.CommandNodeMorale.ItemsDict[morale.id] = morale;


                    CommandNodeInfo commandNodeInfo;
                    DbTables.CommandNodes.ItemsDict.TryGetValue(morale.commandNodeWarInstanceId, out commandNodeInfo);
                    if (commandNodeInfo == null)
                    {
                        return;
                    }
                    DbTables.UpdateMoraleValue(commandNodeInfo);

                    if (CommandNodeAdded != null)
                    {
                        CommandNodeAdded(null, new CommandNodeEventArgs(commandNodeInfo));
                    }
                }
            }
        }

        /// <summary>
        /// Inserts or replaces the preset by id. A payload that does not deserialize is ignored.
        /// </summary>
        private static void HandleMissionPreset(Chunk chunk, string action)
        {
            if (DbTables.MissionPresets == null)
            {
                DbTables.MissionPresets = new dbtMissionPresets();
            }
            using (var stream = new MemoryStream(chunk[0].m_Data))
            {
                var missionPreset =
                    _serializer.Deserialize(stream, null, typeof(missionpreset)) as missionpreset;
                if (missionPreset == null)
                {

                    return;
                }

                DbTables.MissionPresets.ItemsDict[missionPreset.id] = missionPreset;
            }
        }

        /// <summary>
        /// Stores the war, then recomputes the fog-of-war cell of every battlefield and supply
        /// line, since those cells depend on the war's fowGridSize. A grid size of 0 or less puts
        /// every object in cell 0,0. The battlefield, supply line and access point tables must be
        /// loaded first: supply lines look up both of their access points with the dictionary
        /// indexer, which throws for a missing id.
        /// </summary>
        private static void HandleWar(Chunk c)
        {

            if (DbTables.Wars == null) DbTables.Wars = new dbtWars();
            using (var stream = new MemoryStream(c[0].m_Data))
            {

                war war = _serializer.Deserialize(stream, null, typeof (war)) as war;

                DbTables.Wars.ItemsDict[war.id] = war;

                // A war that already has a winner, seen during a warmap load, sets
                // shouldStopParsingWarmap.
                if ((war.winningfactionid != 0) && isLoadingWarmap)
                {
                    shouldStopParsingWarmap = true;
                }

                foreach (var kvp in DbTables.BattleFields.ItemsDict)
                {

                    var battlefield = kvp.Value;
                    // The cast applies to Math.Floor before the division, so the division is
                    // integer division. For example, posx 1234.7 with grid 100 gives 1234 / 100 =
                    // 12 and FowX 1200.
                    int x = war.fowGridSize > 0 ? (int) Math.Floor(battlefield.posx)/war.fowGridSize : 0;
                    int y = war.fowGridSize > 0 ? (int) Math.Floor(battlefield.posy)/war.fowGridSize : 0;


                    battlefield.FowX = x*war.fowGridSize;
                    battlefield.FowY = y*war.fowGridSize;

                }

                foreach (var kvp in DbTables.SupplyLines.ItemsDict)
                {

                    var supplyline = kvp.Value;
                    var ap1 = DbTables.AccessPoints.ItemsDict[supplyline.accesspoint1id];
                    var ap2 = DbTables.AccessPoints.ItemsDict[supplyline.accesspoint2id];

                    // Midpoint of the line's two access points. For example, (100, 200) and (300,
                    // 600) give a center of (200, 400).
                    float centerx = ap1.posx + (ap2.posx - ap1.posx)/2.0f;
                    float centery = ap1.posy + (ap2.posy - ap1.posy)/2.0f;

                    // Here the division happens before the cast. For positive values the cell is
                    // the same as for battlefields: 1234.7 with grid 100 gives 12.34, truncated to
                    // 12.
                    int x = war.fowGridSize > 0 ? (int) (Math.Floor(centerx)/war.fowGridSize) : 0;
                    int y = war.fowGridSize > 0 ? (int) (Math.Floor(centery)/war.fowGridSize) : 0;


                    supplyline.FowX = x*war.fowGridSize;
                    supplyline.FowY = y*war.fowGridSize;
                }

                if (WarUpdated != null)
                    WarUpdated(null, new WarEventArgs(war));
            }
        }

        /// <summary>
        /// A delete removes the segment and raises CommandNodeTransportSegmentRemoved when it
        /// existed. A set handles only segments with a non-zero from_accesspoint: it stores them,
        /// then batches them during a warmap load, announces them when their node is known, or
        /// caches them until the node arrives.
        /// </summary>
        private static void HandleTransportCommandNodeSegment(Chunk c, string action)
        {
            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                if (DbTables.TransportCommandNodeSegments.ItemsDict.ContainsKey(id))
                {
                    var segment = DbTables.TransportCommandNodeSegments.ItemsDict[id];
                    // The lookup above only supplies a value for the event when TryRemove
                    // succeeds, which it does after the ContainsKey check unless another thread
                    // removed the entry first.
                    DbTables.TransportCommandNodeSegments.ItemsDict.TryRemove(id, out segment);
                    if (CommandNodeTransportSegmentRemoved != null) CommandNodeTransportSegmentRemoved(null, new CommandNodeTransportSegmentEventArgs(segment));
                }
            }
            else if (action.Equals("set"))
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var tcns =
                                                _serializer.Deserialize(stream, null, typeof(transport_commandnode_segment)) as
                                                transport_commandnode_segment;
						
                    // Rows with from_accesspoint 0 are dropped entirely: not stored, batched or
                    // announced.
                    if (tcns.from_accesspoint != 0)
                    {
                        // An existing row with the same id is kept, while the new copy is still
                        // batched or announced.
                        if (!DbTables.TransportCommandNodeSegments.ItemsDict.ContainsKey(tcns.id))
                        {
                            DbTables.TransportCommandNodeSegments.ItemsDict[tcns.id] = tcns;
                        }

                        if (isLoadingWarmap)
                        {
                            // We're loading warmap, add to batch for later processing
                            transportSegmentBatch.Add(tcns);
                        }
                        else
                        {
                            // The node is looked up by war instance id. A missing node means this
                            // segment arrived before its node, so it goes into the cache and
                            // FireCachedEvents raises its events later.
                            CommandNodeInfo cn = null;
                            DbTables.CommandNodes.ItemsDict.TryGetValue(tcns.commandNodeWarInstanceId, out cn);
                            if (cn != null)
                            {
                                // We're no longer loading the warmap, fire regular event
                                if (cn.mapEntityTypeId != 3)
                                {
                                    // Only for nodes whose mapEntityTypeId is not 3; such nodes
                                    // are registered for intra-battlefield transport before the
                                    // events fire.
                                    DbTables.CommandNodes.AddToIntraBattlefieldTransport(
                                        tcns.commandNodeWarInstanceId);
                                }
                                // CommandNodeTransferReady fires before
                                // CommandNodeTransportSegmentAdded here; FireCachedEvents uses the
                                // opposite order.
                                if (CommandNodeTransferReady != null)
                                    CommandNodeTransferReady(null, new CommandNodeTransportEventArgs(tcns));

                                if (CommandNodeTransportSegmentAdded != null)
                                    CommandNodeTransportSegmentAdded(null, new CommandNodeTransportSegmentEventArgs(tcns));
                            }
                            else
                            {
                                // We're in the process of just logging in, and cache the event.
                                CacheTransportCommandNodeSegment(tcns);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as segments but without the from_accesspoint filter. A set replaces any stored
        /// destination with the same id before it is batched, announced or cached. A delete raises
        /// CommandNodeTransportDestinationRemoved only when the id existed.
        /// </summary>
        private static void HandleTransportCommandNodeDestination(Chunk c, string action)
        {
            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                if (DbTables.TransportCommandNodeDestinations.ItemsDict.ContainsKey(id))
                {
                    var destination = DbTables.TransportCommandNodeDestinations.ItemsDict[id];
                    DbTables.TransportCommandNodeDestinations.ItemsDict.Remove(id);
                    if (CommandNodeTransportDestinationRemoved != null) CommandNodeTransportDestinationRemoved(null, new CommandNodeTransportDestinationEventArgs(destination));

                }
            }
            else if (action.Equals("set"))
            {

                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var destination =
                                                _serializer.Deserialize(stream, null, typeof(transport_commandnode_destination)) as
                                                transport_commandnode_destination;
					
                    // Remove then Add gives replace-by-id; Add alone would throw on a repeated id.
                    if (DbTables.TransportCommandNodeDestinations.ItemsDict.ContainsKey(destination.id))
                    {
                        DbTables.TransportCommandNodeDestinations.ItemsDict.Remove(destination.id);
                    }
                    DbTables.TransportCommandNodeDestinations.ItemsDict.Add(destination.id, destination);

                    if (isLoadingWarmap)
                    {
                        // We're loading warmap, add to batch for later processing
                        transportDestinationBatch.Add(destination);
                    }
                    else
                    {

                        if (DbTables.CommandNodes.ItemsDict.ContainsKey(destination.commandNodeWarInstanceId))
                        {
                            // We're no longer loading the warmap, fire regular event
                            if (CommandNodeTransportDestinationAdded != null) CommandNodeTransportDestinationAdded(null, new CommandNodeTransportDestinationEventArgs(destination));

                        }
                        else
                        {
                            // We're in the process of logging in, cache event
                            CacheTransportCommandNodeDestination(destination);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// A delete raises CommandNodeAirTransferRemoved only when a row was actually removed. A
        /// set stores by id, then batches the row during a warmap load. Otherwise, when the node is
        /// known, it registers the node for air transport and raises CommandNodeAirTransferReady;
        /// when the node is unknown, it caches the row.
        /// </summary>
        private static void HandleAirTransport(Chunk c, string action)
        {

            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                air_transport air_transport;
                DbTables.AirTransports.ItemsDict.TryRemove(id, out air_transport);
                if ((CommandNodeAirTransferRemoved != null) && (air_transport != null))
                {
                    CommandNodeAirTransferRemoved(null, new AirTransportEventArgs(air_transport));
                }
                    
            }
            else if (action.Equals("set"))
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var at =
                                                _serializer.Deserialize(stream, null, typeof(air_transport)) as
                                                air_transport;

                    DbTables.AirTransports.ItemsDict[at.id] = at;
                    if (isLoadingWarmap)
                    {
                        // We're loading warmap, add to batch for later processing
                        airTransportBatch.Add(at);
                    }
                    else
                    {
                        if (DbTables.CommandNodes.ItemsDict.ContainsKey(at.commandNodeWarInstanceId))
                        {
                            // Registration happens before the event, so handlers already see the
                            // node as being in air transport.
                            DbTables.CommandNodes.AddToAirTransport(at.commandNodeWarInstanceId);
                            if (CommandNodeAirTransferReady != null)
                            {
                                // We're no longer loading the warmap, fire regular event
                                CommandNodeAirTransferReady(null, new AirTransportEventArgs(at));
                            }
                        }
                        else
                        {
                            // We're in the process of logging in, cache event
                            CacheAirTransport(at);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Supply line ownership is kept in separate status rows. A set stores the status and
        /// passes it to SupplyLines.ChangeSet. A delete removes the status and resets the matching
        /// supply line's factionid to 0. A delete with an unknown id, or one whose supply line is
        /// missing, changes nothing else.
        /// </summary>
        private static void HandleSupplylineStatus(Chunk c, string action)
        {
            if (DbTables.SupplyLines == null) DbTables.SupplyLines = new dbtSupplyLines();
            if ("delete" == action)
            {
                long id = BitConverter.ToInt64(c[0].m_Data, 0);
                supplylinestatus supplylinestatus = null;
                DbTables.SupplyLineStatuses.ItemsDict.TryRemove(id, out supplylinestatus);
                if (supplylinestatus == null)
                {

                    return;
                }
                supplyline supplyline = DbTables.GetSupplyLine(supplylinestatus.supplylineid);
                if (supplyline == null)
                {
                    return;
                }
                supplyline.factionid = 0;


            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var supplylinestatus =
                                                _serializer.Deserialize(stream, null, typeof(supplylinestatus)) as
                                                supplylinestatus;

                    DbTables.SupplyLineStatuses.ItemsDict[supplylinestatus.id] = supplylinestatus;
                    DbTables.SupplyLines.ChangeSet(supplylinestatus);
                }
            }
        }

        /// <summary>
        /// Inserts or replaces the static supply line by id. Its FowX and FowY are only set by the
        /// next HandleWar.
        /// </summary>
        private static void HandleSupplyline(Chunk c)
        {
            if (DbTables.SupplyLines == null) DbTables.SupplyLines = new dbtSupplyLines();
            using (var stream = new MemoryStream(c[0].m_Data))
            {

                var supplyline =
                                            _serializer.Deserialize(stream, null, typeof(supplyline)) as supplyline;

                DbTables.SupplyLines.ItemsDict[supplyline.id] = supplyline;
				
            }
        }

        private static void HandlePricing(Chunk c)
        {
            using (var stream = new MemoryStream(c[0].m_Data))
            {

                var pricing =
                                            _serializer.Deserialize(stream, null, typeof(Pricing)) as Pricing;

                // Prices are kept through AddPricing rather than stored by id here.
                DbTables.Prices.AddPricing(pricing);

            }
        }

        /// <summary>
        /// Appends the player and makes it the current player. It sets WarId from the player's war,
        /// then rebuilds PlayerCommandNodes from the nodes present now. Finally it raises
        /// PlayerDataReady, which continues the login chain. HandleCommandNodeWarInstance builds no
        /// nodes until this handler has run, because it needs CurrentPlayer.
        /// </summary>
        private static void HandlePlayer(Chunk c)
        {
            if (DbTables.Players == null) DbTables.Players = new dbtPlayers();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var player = _serializer.Deserialize(stream, null, typeof(player)) as player;

                // Appended, not keyed, so each player row adds another entry.
                DbTables.Players.Items.Add(player);
                WarId = player.war;
                DbTables.CommandNodes.CurrentPlayer = player;
                // Filter CommandNodes by CurrentPlayer
                DbTables.CommandNodes.PlayerCommandNodes =
                    new System.Collections.Concurrent.ConcurrentDictionary<long, RalreRen.CommandNodeInfo>(
                    DbTables.CommandNodes.ItemsDict.Where(
                    pair =>
                        (pair.Value.ownerPlayerId == player.id && pair.Value.generalCharacterId != 0) || pair.Value.commandNodeTemplateId == 4));
                
                // The login chain's one-shot handler runs here and, in turn, starts the war status
                // check.
                if (PlayerDataReady != null) PlayerDataReady(null, new PlayerEventArgs(player));
            }
        }

        /// <summary>
        /// Mission resources lock command nodes. A set stores the row and, outside a warmap load,
        /// marks the node locked and raises CommandNodeAdded. A delete removes the row, unlocks the
        /// node and raises CommandNodeAdded. Rows whose node is unknown are stored only.
        /// </summary>
        private static void HandleMissionResource(Chunk c, string action)
        {
            if ("delete".Equals(action))
            {
                long id = BitConverter.ToInt64(c[0].m_Data, 0);

                missionresource missionresource;
                DbTables.MissionResources.ItemsDict.TryRemove(id, out missionresource);
                if (missionresource == null)
                {
                    return;
                }
                CommandNodeInfo commandNodeInfo;
                DbTables.CommandNodes.ItemsDict.TryGetValue(missionresource.commandNodeWarInstanceId, out commandNodeInfo);
                if (commandNodeInfo == null)
                {
                    return;
                }

                commandNodeInfo.IsLockedInMission = false;


                if (CommandNodeAdded != null)
                {
                    CommandNodeAdded(null, new CommandNodeEventArgs(commandNodeInfo));
                }
            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var missionresource =
                                                _serializer.Deserialize(stream, null, typeof(missionresource)) as
                                                missionresource;

                    DbTables.MissionResources.ItemsDict[missionresource.id] = missionresource;
                    // During a warmap load nothing is locked here. HandleCommandNodeWarInstance
                    // scans MissionResources when it builds a node, which covers resources that
                    // arrive before their node.
                    if (isLoadingWarmap)
                    {
                        return;
                    }

                    CommandNodeInfo commandNodeInfo;
                    DbTables.CommandNodes.ItemsDict.TryGetValue(missionresource.commandNodeWarInstanceId, out commandNodeInfo);
                    if (commandNodeInfo == null)
                    {
                        return;
                    }
                    commandNodeInfo.IsLockedInMission = true;
                    if (CommandNodeAdded != null)
                    {
                        CommandNodeAdded(null, new CommandNodeEventArgs(commandNodeInfo));
                    }
                }
            }
        }

        /// <summary>
        /// Appended, not keyed; repeated loads add more entries unless the static tables were
        /// cleaned first.
        /// </summary>
        private static void HandleGamemap(Chunk c)
        {
            if (DbTables.GameMaps == null) DbTables.GameMaps = new dbtGameMaps();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var gamemap = _serializer.Deserialize(stream, null, typeof(gamemap)) as gamemap;

                DbTables.GameMaps.Items.Add(gamemap);

            }
        }

        /// <summary>
        /// A delete removes the id if present and raises FriendInfoRemoved either way. A set
        /// inserts or replaces the row by id and raises FriendInfoAdded.
        /// </summary>
        private static void HandleFriendInfo(Chunk c, string action)
        {
            if (DbTables.FriendInfos == null) DbTables.FriendInfos = new dbtFriendInfos();
            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                if (DbTables.FriendInfos.ItemsDict.ContainsKey(id)) DbTables.FriendInfos.ItemsDict.Remove(id);
                if (FriendInfoRemoved != null) FriendInfoRemoved(id);
            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var fi = _serializer.Deserialize(stream, null, typeof(friendinfo)) as friendinfo;
                    DbTables.FriendInfos.ItemsDict[fi.id] = fi;
                    if (FriendInfoAdded != null) FriendInfoAdded(fi);
                }
            }
        }

        /// <summary>
        /// Production rows are inserted or replaced by id, and removed by id on delete; no event is
        /// raised.
        /// </summary>
        private static void HandleFactionResourceProduction(Chunk c, string action)
        {
            if (DbTables.FactionResourceProductions == null)
            {
                DbTables.FactionResourceProductions = new dbtFactionResourceProduction();
            }
            if ("delete".Equals(action))
            {
                long id = BitConverter.ToInt64(c[0].m_Data, 0);

                FactionResourceProduction f;
                DbTables.FactionResourceProductions.ItemsDict.TryRemove(id, out f);
            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {

                    var frp = _serializer.Deserialize(stream, null, typeof(FactionResourceProduction)) as FactionResourceProduction;
                    if (frp != null)
                    {
                        DbTables.FactionResourceProductions.ItemsDict[frp.id] = frp;
                    }



                }
            }
        }

        /// <summary>
        /// Same handling as production rows, for the consumption table.
        /// </summary>
        private static void HandleFactionResourceConsumption(Chunk chunk, string action)
        {
            if (DbTables.FactionResourceConsumptions == null)
            {
                DbTables.FactionResourceConsumptions = new dbtFactionResourceConsumption();
            }



            if ("delete".Equals(action))
            {
                long id = BitConverter.ToInt64(chunk[0].m_Data, 0);

                FactionResourceConsumption f;
                DbTables.FactionResourceConsumptions.ItemsDict.TryRemove(id, out f);
            }
            else
            {
                using (var stream = new MemoryStream(chunk[0].m_Data))
                {

                    var frc = _serializer.Deserialize(stream, null, typeof(FactionResourceConsumption)) as FactionResourceConsumption;
                    if (frc != null)
                    {
                        DbTables.FactionResourceConsumptions.ItemsDict[frc.id] = frc;
                    }



                }
            }
        }

        /// <summary>
        /// Uses Add, so a second row with the same id throws; in ReadCallback and
        /// ParseStaticDataFile that exception is caught per row and logged.
        /// </summary>
        private static void HandleFactionTemplate(Chunk c)
        {
            if (DbTables.FactionTemplates == null) DbTables.FactionTemplates = new dbtFactionTemplates();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var ft =
                                            _serializer.Deserialize(stream, null, typeof(factiontemplate)) as
                                            factiontemplate;

                DbTables.FactionTemplates.ItemsDict.Add(ft.id, ft);
            }
        }

        /// <summary>
        /// Inserts or replaces the faction by id, then raises FactionAdded for every row, new or
        /// updated.
        /// </summary>
        private static void HandleFaction(Chunk c)
        {
            if (DbTables.Factions == null) DbTables.Factions = new dbtFactions();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var faction =
                                            _serializer.Deserialize(stream, null, typeof(faction)) as faction;

                DbTables.Factions.ItemsDict[faction.id] = faction;
                if (FactionAdded != null) FactionAdded(null, new FactionEventArgs(faction));
            }
        }

        /// <summary>
        /// Appended, not keyed. The forced retry in GetStaticData cleans the static tables first,
        /// so its reload does not duplicate these rows.
        /// </summary>
        private static void HandleCommandNodeTemplateCharacterTemplateRelation(Chunk c)
        {
            if (DbTables.CommandNodeTemplateCharacterTemplateRelations == null) DbTables.CommandNodeTemplateCharacterTemplateRelations = new dbtCommandNodeTemplateCharacterTemplateRelations();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var cntctr =
                                            _serializer.Deserialize(stream, null, typeof(commandnodetemplatecharactertemplaterelation)) as
                                            commandnodetemplatecharactertemplaterelation;

                DbTables.CommandNodeTemplateCharacterTemplateRelations.Items.Add(cntctr);

            }
        }

        /// <summary>
        /// Appended, like the character template relations.
        /// </summary>
        private static void HandleCommandNodeTemplateArmyResourceTemplateRelation(Chunk c)
        {
            if (DbTables.CommandNodeTemplateArmyResourceTemplateRelations == null) DbTables.CommandNodeTemplateArmyResourceTemplateRelations = new dbtCommandNodeTemplateArmyResourceTemplateRelations();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var cntartr =
                                            _serializer.Deserialize(stream, null, typeof(commandnodetemplatearmyresourcetemplaterelation)) as
                                            commandnodetemplatearmyresourcetemplaterelation;

                DbTables.CommandNodeTemplateArmyResourceTemplateRelations.Items.Add(cntartr);

            }
        }

        /// <summary>
        /// Inserts or replaces by id.
        /// </summary>
        private static void HandleCommandNodeTemplate(Chunk c)
        {
            if (DbTables.CommandNodeTemplates == null) DbTables.CommandNodeTemplates = new dbtCommandNodeTemplates();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var cnt =
                                            _serializer.Deserialize(stream, null, typeof(commandnodetemplate)) as
                                            commandnodetemplate;

                DbTables.CommandNodeTemplates.ItemsDict[cnt.id] = cnt;
            }
        }


        /// <summary>
        /// A set stores the queue item and raises CommandNodeQueuedForSupply with the node's war
        /// instance id. A delete raises CommandNodeRemovedFromSupplyQueue only when the item
        /// existed, using the id of the removed item's node.
        /// </summary>
        private static void HandleCommandNodeSupplyQueueItem(Chunk c, string action)
        {
            if (DbTables.CommandNodeSupplyQueueItems == null)
            {
                DbTables.CommandNodeSupplyQueueItems = new dbtCommandNodeSupplyQueueItem();
            }
            if ("delete".Equals(action))
            {
                long id = BitConverter.ToInt64(c[0].m_Data, 0);

                CommandNodeSupplyQueueItem cnsqi;
                DbTables.CommandNodeSupplyQueueItems.ItemsDict.TryRemove(id, out cnsqi);
                if ((CommandNodeRemovedFromSupplyQueue != null) && (cnsqi != null))
                {
                    CommandNodeRemovedFromSupplyQueue(null, new IdEventArgs(cnsqi.commandNodeWarInstanceId));
                }
            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var cnsqi =
                                                _serializer.Deserialize(stream, null, typeof(CommandNodeSupplyQueueItem)) as
                                                CommandNodeSupplyQueueItem;

                    if (cnsqi != null)
                    {
                        DbTables.CommandNodeSupplyQueueItems.ItemsDict[cnsqi.id] = cnsqi;
                        if (CommandNodeQueuedForSupply != null)
                        {
                            CommandNodeQueuedForSupply(null, new IdEventArgs(cnsqi.commandNodeWarInstanceId));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the client's CommandNodeInfo from two rows that may arrive in either order: the
        /// war instance handled here and its definition, handled in HandleCommandNodeDefinition. A
        /// deserialized instance is indexed first. The node is created only when its definition is
        /// present and a current player exists, and it is skipped when another player owns it and
        /// its mapEntityId is 51, 52 or 53. A created node gets its morale, mission lock and
        /// prerendered data, and is then either batched during a warmap load or announced with its
        /// cached transport events replayed.
        /// </summary>
        private static void HandleCommandNodeWarInstance(Chunk c, string action)
        {
            if (DbTables.CommandNodes == null) DbTables.CommandNodes = new dbtCommandNodes();
            if (action.Equals("delete"))
            {
                long id = BitConverter.ToInt64(c[0].m_Data, 0);
                CommandNodeInfo commandNode;
                // The node is read before Remove so the events below can still use its template
                // id.
                DbTables.CommandNodes.ItemsDict.TryGetValue(id, out commandNode);
                DbTables.CommandNodes.Remove(id);
                // CommandNodeReserveRemoved fires only for nodes with template id 4 and runs
                // before the general CommandNodeRemoved.
                if ((commandNode != null) && (commandNode.commandNodeTemplateId == 4) &&
                    (CommandNodeReserveRemoved != null))
                {
                    CommandNodeReserveRemoved(null, new CommandNodeEventArgs(commandNode));
                }
                if (CommandNodeRemoved != null) CommandNodeRemoved(null, new IdEventArgs(id));

                // Remove cached events
                cachedTransportCommandNodeDestinations.Remove(id);
                // Segments and destinations cached for this node will never be replayed, so they
                // are discarded. The air transport cache is not cleared here.
                cachedTransportCommandNodeSegments.Remove(id);
            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {


                    CommandNodeWarInstance warInstance =
                                                _serializer.Deserialize(stream, null, typeof(CommandNodeWarInstance)) as
                        CommandNodeWarInstance;

                    if (warInstance == null)
                    {
                        Debug("Could not deserialize war instance " + c[0]);
                        return;
                    }



                    // All three index maps are updated before any check, so a definition that
                    // arrives later can find this instance.
                    DbTables.CommandNodes.WarInstances[warInstance.id] = warInstance;
                    DbTables.CommandNodes.WarInstanceIdByDefinitionId[warInstance.commandNodeDefinitionId] = warInstance.id;
                    DbTables.CommandNodes.DefinitionIdByWarInstanceId[warInstance.id] = warInstance.commandNodeDefinitionId;


                    CommandNodeDefinition commandNodeDefinition;
                    DbTables.CommandNodes.Definitions.TryGetValue(warInstance.commandNodeDefinitionId,
                                                                  out commandNodeDefinition);
                    // When the definition has not arrived yet, HandleCommandNodeDefinition builds
                    // the node once it does.
                    if (commandNodeDefinition == null)
                    {
                        return; // Info is not yet available. Don't create a command node
                    }

                    // Needs HandlePlayer to have run: with CurrentPlayer null no node is built and
                    // this instance stays only in the index maps. A node owned by another player
                    // is skipped when its mapEntityId is 51, 52 or 53; other foreign nodes are
                    // built.
                    if (DbTables.CommandNodes.CurrentPlayer == null ||
                        (commandNodeDefinition.ownerPlayerId != DbTables.CommandNodes.CurrentPlayer.id &&
                         (warInstance.mapEntityId == 51 || warInstance.mapEntityId == 52 || warInstance.mapEntityId == 53)))
                        // No current player, or it's a foreign command center, Abort
                    {
                        return;
                    }

                    var commandNodeInfo = new CommandNodeInfo(commandNodeDefinition, warInstance);

                    // Applies any morale row that arrived before the node existed.
                    DbTables.UpdateMoraleValue(commandNodeInfo);

                    // Linear scan over all mission resources. A match marks the node locked, which
                    // covers resources stored during a warmap load, when HandleMissionResource
                    // does not touch nodes.
                    var missionResource =
                        DbTables.MissionResources.ItemsDict.Select(pair => pair.Value).FirstOrDefault(
                        resource =>
                            resource.commandNodeWarInstanceId == commandNodeInfo.commandNodeWarInstanceId);

                    if (missionResource != null)
                    {
                        commandNodeInfo.IsLockedInMission = true;
                    }
                    DbTables.CommandNodes.Add(commandNodeInfo);


                    // Pre-calc pixie table entry
                    DbTables.PreRenderCommandNode(commandNodeInfo);

                    // During a warmap load the node waits in commandNodeBatch. Its cached
                    // transport events are not replayed on this path; those rows are collected in
                    // the warmap batches instead.
                    if (isLoadingWarmap)
                    {
                        // Store in batch
                        commandNodeBatch.Add(commandNodeInfo);
                    }
                    else
                    {
                        // Outside a warmap load the node is announced first, and then any
                        // transports that arrived early are replayed through FireCachedEvents.
                        if (CommandNodeAdded != null)
                        {
                            CommandNodeAdded(null, new CommandNodeEventArgs(commandNodeInfo));
                        }
                        // Fire any cached events for command node
                        FireCachedEvents(commandNodeInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart of HandleCommandNodeWarInstance for definitions. A set stores the definition
        /// and builds the node when its war instance is already known, with the same player and
        /// map-entity checks and with morale and prerendering. This path raises no CommandNodeAdded
        /// and does not replay cached events. A delete removes the definition and, when a node was
        /// built from it, removes that node and raises the removal events.
        /// </summary>
        private static void HandleCommandNodeDefinition(Chunk c, string action)
        {
            if (DbTables.CommandNodes == null) DbTables.CommandNodes = new dbtCommandNodes();
            if ("delete".Equals(action))
            {
                long id = BitConverter.ToInt64(c[0].m_Data, 0);
                CommandNodeDefinition cnd;
                DbTables.CommandNodes.Definitions.TryRemove(id, out cnd);
                if (cnd == null)
                {
                    Debug("Tried to delete CommandNodeDefinition, but it did not exist: " + id);
                    return;
                }

                long warInstanceId = 0;

                // A definition with no known war instance leaves warInstanceId at 0, which finds
                // no node, so the method returns after removing only the definition.
                DbTables.CommandNodes.WarInstanceIdByDefinitionId.TryGetValue(id, out warInstanceId);
                CommandNodeInfo warInstance;
                DbTables.CommandNodes.ItemsDict.TryGetValue(warInstanceId,
                                                                  out warInstance);
                if (warInstance == null)
                {
                    return; // Info is not yet available. Don't bother.  
                }
                DbTables.CommandNodes.Remove(warInstanceId);
                if ((warInstance.commandNodeTemplateId == 4) && (CommandNodeReserveRemoved != null))
                {
                    CommandNodeReserveRemoved(null, new CommandNodeEventArgs(warInstance));
                }
                if (CommandNodeRemoved != null) CommandNodeRemoved(null, new IdEventArgs(warInstanceId));

                // Remove cached events
                cachedTransportCommandNodeDestinations.Remove(warInstanceId);
                cachedTransportCommandNodeSegments.Remove(warInstanceId);
            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {


                    CommandNodeDefinition commandNodeDefinition =
                                                _serializer.Deserialize(stream, null, typeof(CommandNodeDefinition)) as
                                                CommandNodeDefinition;
                    if (commandNodeDefinition == null)
                    {
                        Debug("Could not deserialize CommandNodeDefinition " + c[0]);
                        return;
                    }

                    DbTables.CommandNodes.Definitions[commandNodeDefinition.id] = commandNodeDefinition;

                    long warInstanceId = 0;

                    DbTables.CommandNodes.WarInstanceIdByDefinitionId.TryGetValue(commandNodeDefinition.id,
                                                                                  out warInstanceId);
                    // Zero means the instance has not arrived yet; HandleCommandNodeWarInstance
                    // will build the node later.
                    if (warInstanceId == 0)
                    {
                        return; // Info is not yet available. Don't bother.  
                    }
                    CommandNodeWarInstance warInstance;
                    DbTables.CommandNodes.WarInstances.TryGetValue(warInstanceId,
                                                                  out warInstance);
                    if (warInstance == null)
                    {
                        return; // Info is not yet available. Don't bother.  
                    }
                    if (DbTables.CommandNodes.CurrentPlayer == null || (commandNodeDefinition.ownerPlayerId != DbTables.CommandNodes.CurrentPlayer.id && (warInstance.mapEntityId == 51 || warInstance.mapEntityId == 52 || warInstance.mapEntityId == 53))) // No current player, or it's a foreign command center, Abort
                    {
                        return;
                    }

                    var commandNodeInfo = new CommandNodeInfo(commandNodeDefinition, warInstance);

                    DbTables.UpdateMoraleValue(commandNodeInfo);


                    DbTables.CommandNodes.Add(commandNodeInfo);

                    // Pre-calc pixie table entry
                    DbTables.PreRenderCommandNode(commandNodeInfo);
                }
            }
        }

        /// <summary>
        /// A set raises ChatChannelReceived for the member's channel when that channel is known,
        /// and then adds the member. Add throws on a repeated member id, after the event has
        /// already fired; the caller's per-row catch logs it. A delete removes the member by id.
        /// </summary>
        private static void HandleChatChannelMember(Chunk c, string action)
        {
            if (DbTables.ChatChannelMembers == null) DbTables.ChatChannelMembers = new dbtChatChannelMembers();
            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                if (DbTables.ChatChannelMembers.ItemsDict.ContainsKey(id)) DbTables.ChatChannelMembers.ItemsDict.Remove(id);
            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var ccm =
                                                _serializer.Deserialize(stream, null, typeof(chatchannelmember)) as
                                                chatchannelmember;
                    chatchannel channel = DbTables.GetChatChannel(ccm.channel);
                    if (channel != null)
                    {
                        if (ChatChannelReceived != null) ChatChannelReceived(null, new ChatChannelEventArgs(channel));
                    }
                    DbTables.ChatChannelMembers.ItemsDict.Add(ccm.id, ccm);
                }
            }
        }

        /// <summary>
        /// The first channel row of a session, found while the table is empty, first adds the two
        /// default channels. A set then inserts or replaces the channel by id, so a server channel
        /// with id 1 or 2 replaces a default entry. A delete removes by id.
        /// </summary>
        private static void HandleChatChannel(Chunk c, string action)
        {
            if (DbTables.ChatChannels == null) DbTables.ChatChannels = new dbtChatChannels();
            if (DbTables.ChatChannels.ItemsDict.Count == 0)
            {
                // Connect to default chat channels
                JoinDefaultChatChannels();
            }
            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                if (DbTables.ChatChannels.ItemsDict.ContainsKey(id)) DbTables.ChatChannels.ItemsDict.Remove(id);
            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {

                    var chan =
                                                _serializer.Deserialize(stream, null, typeof(chatchannel)) as chatchannel;

                    DbTables.ChatChannels.ItemsDict[chan.id] = chan;
                }
            }
        }

        /// <summary>
        /// Appended, not keyed, like the other template lists.
        /// </summary>
        private static void HandleCharacterTemplate(Chunk c)
        {
            if (DbTables.CharacterTemplates == null) DbTables.CharacterTemplates = new dbtCharacterTemplates();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var ct =
                                            _serializer.Deserialize(stream, null, typeof(charactertemplate)) as
                                            charactertemplate;

                DbTables.CharacterTemplates.Items.Add(ct);


            }
        }

        /// <summary>
        /// Capitals are keyed by battlefield id. The matching battlefield is flagged as
        /// headquarters when it is already loaded; HandleBattlefield sets the same flag in the
        /// other order, so either arrival order ends with hq set.
        /// </summary>
        private static void HandleCapital(Chunk c)
        {
            using (var stream = new MemoryStream(c[0].m_Data))
            {

                capital capital =
                                            _serializer.Deserialize(stream, null, typeof(capital)) as
                                            capital;

                DbTables.Capitals.ItemsDict[capital.battlefieldId] = capital;
                battlefield battlefield = null;
                DbTables.BattleFields.ItemsDict.TryGetValue(capital.battlefieldId, out battlefield);
                if (battlefield != null)
                {
                    battlefield.hq = true;
                }
            }
        }

        /// <summary>
        /// The status is passed to BattleFields.ChangeSet, which applies it to the battlefield
        /// table.
        /// </summary>
        private static void HandleBattlefieldStatus(Chunk c)
        {
            using (var stream = new MemoryStream(c[0].m_Data))
            {

                var bfs =
                                            _serializer.Deserialize(stream, null, typeof(battlefieldstatus)) as
                                            battlefieldstatus;

                DbTables.BattleFields.ChangeSet(bfs);
            }
        }

        /// <summary>
        /// Checks for an already stored capital before inserting or replacing the battlefield, so
        /// the hq flag survives either arrival order.
        /// </summary>
        private static void HandleBattlefield(Chunk c)
        {
            if (DbTables.BattleFields == null) DbTables.BattleFields = new dbtBattleFields();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var battlefield =
                                            _serializer.Deserialize(stream, null, typeof(battlefield)) as
                                            battlefield;

                capital capital = null;
                DbTables.Capitals.ItemsDict.TryGetValue(battlefield.id, out capital);
                if (capital != null)
                {
                    battlefield.hq = true;
                }
                DbTables.BattleFields.ItemsDict[battlefield.id] = battlefield;

            }
        }

        /// <summary>
        /// A delete removes the battle and raises BattleEnded for the id even when it was unknown.
        /// A set parses the start time, prerenders the battle, replaces any earlier copy and then
        /// batches it during a warmap load or raises BattleStarted. Any other action is only
        /// logged.
        /// </summary>
        private static void HandleBattle(Chunk c, string action)
        {
            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                battle removed;
                DbTables.Battles.ItemsDict.TryRemove(id, out removed);
                if (BattleEnded != null) BattleEnded(null, new IdEventArgs(id));
            }
            else if (action.Equals("set"))
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var battle = _serializer.Deserialize(stream, null, typeof(battle)) as battle;
                    // DateTime.Parse uses the current culture. An unparsable start throws, and the
                    // row is skipped by the caller's per-row catch.
                    battle.StartTime = DateTime.Parse(battle.start);
                    DbTables.PreRenderBattle(battle);

                    battle b;
                    // Remove followed by the indexer replaces an earlier copy. PreRenderBattle has
                    // already run, so the stored battle is complete when it becomes visible in the
                    // table.
                    DbTables.Battles.ItemsDict.TryRemove(battle.id, out b);
                    DbTables.Battles.ItemsDict[battle.id] = battle;
                    if (isLoadingWarmap)
                    {
                        // Store in batch
                        battleBatch.Add(battle);
                    }
                    else
                    {
                        if (BattleStarted != null)
                        {
                            BattleStarted(null, new BattleEventArgs(battle));
                        }
                    }
                }
            }
            else
            {
                Debug("Not handled: " + action + " on battle received");
            }
        }

        /// <summary>
        /// Appended, not keyed.
        /// </summary>
        private static void HandleArmyResourceCategory(Chunk c)
        {
            if (DbTables.ArmyResourceCategories == null) DbTables.ArmyResourceCategories = new dbtArmyResourceCategories();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var arc =
                                            _serializer.Deserialize(stream, null, typeof(armyresourcecategory)) as
                                            armyresourcecategory;

                DbTables.ArmyResourceCategories.Items.Add(arc);

            }
        }

        /// <summary>
        /// A set merges the resource by id and raises ArmyResourceAddedForWarInstance with the id
        /// of its node, for new and updated rows alike. A delete removes by id without raising an
        /// event.
        /// </summary>
        private static void HandleArmyResource(Chunk c, string action)
        {
            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                if (DbTables.ArmyResources.ItemsDict.ContainsKey(id)) DbTables.ArmyResources.ItemsDict.Remove(id);
            }
            else
            {
                // The table is created lazily only on the set path; the delete path above assumes
                // it already exists.
                if (DbTables.ArmyResources == null) DbTables.ArmyResources = new dbtArmyResources();
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var r =
                                                _serializer.Deserialize(stream, null, typeof(armyresource)) as
                                                armyresource;

                    DbTables.ArmyResources.ItemsDict.MergeSafe(r.id, r);
                    if (ArmyResourceAddedForWarInstance != null)
                    {
                        ArmyResourceAddedForWarInstance(null, new IdEventArgs(r.commandNodeWarInstanceId));
                    }

                }
            }
        }

        /// <summary>
        /// Air bases are merged by id on set and removed by id on delete, without events.
        /// </summary>
        private static void HandleAirCommandNodeBase(Chunk c, string action)
        {
            if (action.Equals("delete"))
            {
                Int64 id = BitConverter.ToInt64(c[0].m_Data, 0);
                if (DbTables.AirCommandnodeBases.ItemsDict.ContainsKey(id)) DbTables.AirCommandnodeBases.ItemsDict.Remove(id);
            }
            else
            {
                if (DbTables.AirCommandnodeBases == null) DbTables.AirCommandnodeBases = new dbtAirCommandnodeBases();
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var r =
                                                _serializer.Deserialize(stream, null, typeof(air_commandnode_base)) as
                                                air_commandnode_base;

                    DbTables.AirCommandnodeBases.ItemsDict.MergeSafe(r.id, r);

                }
            }
        }

        /// <summary>
        /// Appended, not keyed.
        /// </summary>
        private static void HandleAccesspointTemplate(Chunk c)
        {
            if (DbTables.AccessPointTemplates == null) DbTables.AccessPointTemplates = new dbtAccessPointTemplates();
            using (var stream = new MemoryStream(c[0].m_Data))
            {
                var ap =
                                            _serializer.Deserialize(stream, null, typeof(accesspointtemplate)) as
                                            accesspointtemplate;

                DbTables.AccessPointTemplates.Items.Add(ap);

            }
        }

        /// <summary>
        /// Access point ownership comes from status rows. A set stores the status and copies its
        /// factionid onto the access point, logging when the access point is unknown. A delete
        /// removes the status and resets the access point's factionid to 0.
        /// </summary>
        private static void HandleAccesspointStatus(Chunk c, string action)
        {
            if ("delete" == action)
            {
                long id = BitConverter.ToInt64(c[0].m_Data, 0);
                accesspointstatus accesspointstatus = null;
                DbTables.AccessPointStatuses.ItemsDict.TryRemove(id, out accesspointstatus);
                if (accesspointstatus == null)
                {

                    return;
                }
                accesspoint accesspoint = null;
                DbTables.AccessPoints.ItemsDict.TryGetValue(accesspointstatus.accesspointid, out accesspoint);
                if (accesspoint == null)
                {
                    return;
                }
                accesspoint.factionid = 0;


            }
            else
            {
                using (var stream = new MemoryStream(c[0].m_Data))
                {
                    var accesspointstatus =
                                                _serializer.Deserialize(stream, null, typeof(accesspointstatus)) as
                                                accesspointstatus;

                    DbTables.AccessPointStatuses.ItemsDict[accesspointstatus.id] = accesspointstatus;
                    accesspoint accesspoint = null;
                    DbTables.AccessPoints.ItemsDict.TryGetValue(accesspointstatus.accesspointid, out accesspoint);

                    if (accesspoint != null)
                    {
                        accesspoint.factionid = accesspointstatus.factionid;
                    }
                    else
                    {
                        Debug("Received accesspointstatus with no matching accesspoint!");
                    }


                }
            }
        }

        /// <summary>
        /// Inserts or replaces the static access point by id. Its factionid is changed later by
        /// HandleAccesspointStatus.
        /// </summary>
        private static void HandleAccesspoint(Chunk c)
        {
            if (DbTables.AccessPoints == null) DbTables.AccessPoints = new dbtAccessPoints();
            using (var stream = new MemoryStream(c[0].m_Data))
            {

                var ap =
                                            _serializer.Deserialize(stream, null, typeof(accesspoint)) as accesspoint;

                DbTables.AccessPoints.ItemsDict[ap.id] = ap;
            }

        }

        /// <summary>
        /// Replays events for rows that arrived before this node existed, in three groups: segments
        /// (SegmentAdded, then TransferReady), air transports (registration, then AirTransferReady)
        /// and destinations (DestinationAdded). Each group is removed afterwards so it is not
        /// replayed twice.
        /// </summary>
        private static void FireCachedEvents(CommandNodeInfo commandNodeInfo)
        {
            if (cachedTransportCommandNodeSegments.ContainsKey(commandNodeInfo.commandNodeWarInstanceId))
            {
                foreach (var segment in cachedTransportCommandNodeSegments[commandNodeInfo.commandNodeWarInstanceId])
                {
                    if (CommandNodeTransportSegmentAdded != null)
                        CommandNodeTransportSegmentAdded(null, new CommandNodeTransportSegmentEventArgs(segment));

                    if (CommandNodeTransferReady != null)
                        CommandNodeTransferReady(null, new CommandNodeTransportEventArgs(segment));
                }
                cachedTransportCommandNodeSegments.Remove(commandNodeInfo.commandNodeWarInstanceId);
            }

            if (cachedAirTransport.ContainsKey(commandNodeInfo.commandNodeWarInstanceId))
            {

                foreach (var segment in cachedAirTransport[commandNodeInfo.commandNodeWarInstanceId])
                {
                    // Runs once per cached air transport. Registration is repeated for each entry,
                    // exactly as the live path does once per row.
                    DbTables.CommandNodes.AddToAirTransport(commandNodeInfo.commandNodeWarInstanceId);
                    if (CommandNodeAirTransferReady != null)
                    {
                        CommandNodeAirTransferReady(null, new AirTransportEventArgs(segment));
                    }
                }
            }
            // Dictionary.Remove on a missing key only returns false, so this line is correct even
            // when no air transport was cached.
            cachedAirTransport.Remove(commandNodeInfo.commandNodeWarInstanceId);

            if (cachedTransportCommandNodeDestinations.ContainsKey(commandNodeInfo.commandNodeWarInstanceId))
            {
                foreach (var destination in cachedTransportCommandNodeDestinations[commandNodeInfo.commandNodeWarInstanceId])
                {
                    if (CommandNodeTransportDestinationAdded != null)
                        CommandNodeTransportDestinationAdded(null, new CommandNodeTransportDestinationEventArgs(destination));
                }
                cachedTransportCommandNodeDestinations.Remove(commandNodeInfo.commandNodeWarInstanceId);
            }


        }

        /// <summary>
        /// Segments are grouped by war instance id, and the group is created on first use. Order of
        /// arrival is kept, and FireCachedEvents replays in that order.
        /// </summary>
        private static void CacheTransportCommandNodeSegment(transport_commandnode_segment o)
        {

            if (!cachedTransportCommandNodeSegments.ContainsKey(o.commandNodeWarInstanceId))
            {
                cachedTransportCommandNodeSegments.Add(o.commandNodeWarInstanceId, new List<transport_commandnode_segment>());
            }
            cachedTransportCommandNodeSegments[o.commandNodeWarInstanceId].Add(o);
        }

        /// <summary>
        /// Same grouping for destinations.
        /// </summary>
        private static void CacheTransportCommandNodeDestination(transport_commandnode_destination o)
        {
            if (!cachedTransportCommandNodeDestinations.ContainsKey(o.commandNodeWarInstanceId))
            {
                cachedTransportCommandNodeDestinations.Add(o.commandNodeWarInstanceId, new List<transport_commandnode_destination>());
            }
            cachedTransportCommandNodeDestinations[o.commandNodeWarInstanceId].Add(o);
        }

        /// <summary>
        /// Same grouping for air transports.
        /// </summary>
        private static void CacheAirTransport(air_transport o)
        {
            if (!cachedAirTransport.ContainsKey(o.commandNodeWarInstanceId))
            {
                cachedAirTransport.Add(o.commandNodeWarInstanceId, new List<air_transport>());
            }
            cachedAirTransport[o.commandNodeWarInstanceId].Add(o);
        }

        /// <summary>
        /// Adds two local channels, a global one and #Support, each with id 0, under keys 1 and 2,
        /// and raises ChatChannelReceived for both. HandleChatChannel calls it when the first
        /// channel row of a session arrives.
        /// </summary>
        public static void JoinDefaultChatChannels()
        {
            // With fewer than 200 players online, the channel number is 1. Otherwise
            // NextDouble()*5 + 1 lies in [1, 6), and the (int) cast below truncates it to 1–5.
            var chanNum = PlayersOnlineCount < 200 ? 1 : (new Random().NextDouble()*5.0 + 1);

            // The name is built by string concatenation, so channel number 3.7 with WarId 42 gives
            // #GlobalChat-342, with no separator between the two numbers.
            chatchannel channel = new chatchannel
            {
                channelname = "#GlobalChat-" + (int) chanNum + WarId,
                owner = 0,
                hidden = "0",
                id = 0
            };
            // Add throws if key 1 or 2 is already taken. HandleChatChannel calls this only while
            // the table is empty, which rules that out on that path.
            DbTables.ChatChannels.ItemsDict.Add(1, channel);
            if (ChatChannelReceived != null) ChatChannelReceived(null, new ChatChannelEventArgs(channel));

            channel = new chatchannel();
            channel.channelname = "#Support";
            channel.owner = 0;
            channel.hidden = "0";
            channel.id = 0;
            DbTables.ChatChannels.ItemsDict.Add(2, channel);
            if (ChatChannelReceived != null) ChatChannelReceived(null, new ChatChannelEventArgs(channel));
        }

        /// <summary>
        /// Event data for TransportCommandNodeResponse. It carries the server's reply to
        /// RequestCommandNodeMove.
        /// </summary>
        public class TransportCommandNodeResponseEventArgs : EventArgs
        {
            public TransportCommandNodeResponseEventArgs(transport_commandnode_response response)
            {
                Response = response;
            }

            public transport_commandnode_response Response { get; private set; }
        }

        /// <summary>
        /// ResupplyRequestResponse and DeployRequestResponse carry the server's response code
        /// converted to text.
        /// </summary>
        public static event EventHandler<StringEventArgs> ResupplyRequestResponse;
        public static event EventHandler<StringEventArgs> DeployRequestResponse;
        public static event EventHandler<TransportCommandNodeResponseEventArgs> TransportCommandNodeResponse;

        public class JoinWarResponseEventArgs : EventArgs
        {
            public JoinWarResponseEventArgs(join_war_response response)
            {
                Response = response;
            }

            public join_war_response Response { get; private set; }
        }

        /// <summary>
        /// This sender has no try/catch, so a failure while serializing reaches the caller;
        /// failures on the socket are still logged inside Write.
        /// </summary>
        public static void JoinWar(Int64 id, Int64 factionId)
        {
            var request = new join_war_request();
            request.warid = id;
            request.factionid = factionId;
            WriteProtoBufChunk(request, "join_war_request");
        }

        /// <summary>
        /// Called from ReadCallback for join_war_response and forwards the reply unchanged.
        /// </summary>
        private static void JoinWarResponse(join_war_response joinWarResponse)
        {
            if (JoinWarResponseEvent != null)
            {
                JoinWarResponseEvent(null, new JoinWarResponseEventArgs(joinWarResponse));
            }
        }

        public static event EventHandler<JoinWarResponseEventArgs> JoinWarResponseEvent;



        /// <summary>
        /// The target battlefield is sent as nearCapitalBattlefieldId, together with the two
        /// pricing ids for the deployment.
        /// </summary>
        public static void RequestCommandNodeDeploy(long commandNodeId, long battlefieldId, long soldierPricingId, long vehiclePricingId)
        {
            var request = new DeployCommandNodeRequest();
            request.commandNodeWarInstanceId = commandNodeId;
            request.nearCapitalBattlefieldId = battlefieldId;
            request.soldierPricingId = soldierPricingId;
            request.vehiclePricingId = vehiclePricingId;
            WriteProtoBufChunk(request, "DeployCommandNodeRequest");
        }

        public static void RequestResupply(long commandNodeId, long soldierPricingId, long vehiclePricingId)
        {
            var request = new resupply_request();
            request.commandNodeWarInstanceId = commandNodeId;
            request.soldierPricingId = soldierPricingId;
            request.vehiclePricingId = vehiclePricingId;
            WriteProtoBufChunk(request, "resupply_request");
        }

        /// <summary>
        /// The target is always sent with type battlefield. targetAccesspoint is sent as
        /// overrideTargetAccesspointId.
        /// </summary>
        public static void RequestCommandNodeMove(long commandNodeId, long targetBattlefieldId, long targetAccesspoint)
        {
            var request = new transport_commandnode();
            request.commandNodeWarInstanceId = commandNodeId;
            request.targetId = targetBattlefieldId;
            request.targetType = "battlefield";
            request.overrideTargetAccesspointId = targetAccesspoint;
            WriteProtoBufChunk(request, "transport_commandnode");
        }

        /// <summary>
        /// Leaving a battle is sent as a retreat request for the node.
        /// </summary>
        public static void LeaveBattle(long commandNodeWarInstanceId)
        {
            var request = new RetreatCommandNodeRequest();
            request.commandNodeWarInstanceId = commandNodeWarInstanceId;
            WriteProtoBufChunk(request, "RetreatCommandNodeRequest");
        }

        /// <summary>
        /// Raised after every KeyValueChangeSet, whether it was a warmap load or not, and once more
        /// by Disconnect.
        /// </summary>
        public static event EventHandler<EventArgs> ChangeSetFinished;

        /// <summary>
        /// Received bytes not yet parsed, with Position at the first unparsed byte. It is null when
        /// everything received has been used.
        /// </summary>
        private static MemoryStream bufferStream;

        /// <summary>
        /// Handles each completed socket read. It appends the new bytes to bufferStream, parses as
        /// many complete chunks as the buffer holds, unzips zipchunk messages and dispatches each
        /// message by name. It then issues the next BeginRead on the same buffer. Bytes of an
        /// unfinished chunk stay in bufferStream, with Position at their start, until later reads
        /// complete them. Exceptions thrown by most dispatched handlers escape to the outer catch
        /// and disconnect.
        /// </summary>
        private static void ReadCallback(IAsyncResult result)
        {
            // Disconnect and Redirect change the state before closing, so a read that completes
            // afterwards stops here and starts no new read.
            if (ConnectionState != ConnectionStateEnum.Connected)
            {
                return;
            }

            if (client == null)
            {
                Debug("Error in ReadCallback: Client is null");
                return;
            }

            if (!client.Connected)
            {
                Debug("Error in ReadCallback: Client not connected");
                return;
            }
            try
            {
                int EndReadResult;

                NetworkStream s = client.GetStream();
                if (s != null) EndReadResult = s.EndRead(result);
                else return;

                // Zero bytes means the peer closed the connection. No further read is started and
                // Disconnect is not called here. Because no data arrives, the timer sends a probe
                // after TimeOutInSeconds and disconnects after another TimeOutInSeconds, unless a
                // warmap load is running.
                if (EndReadResult == 0)
                {
                    Debug("Connection has been closed ...");
                    return;
                }

                // The buffer passed as state by ConnectCallback or by the previous call; only its
                // first EndReadResult bytes are new.
                var currentChunkBytes = result.AsyncState as Byte[];

                // Create buffer stream on first run
                if (bufferStream == null)
                {
                    // On the first read, or after a full drain, the stream holds exactly the new
                    // bytes and parsing starts at 0.
                    bufferStream = new MemoryStream(EndReadResult);
                    bufferStream.Write(currentChunkBytes, 0, EndReadResult);
                    bufferStream.Position = 0;
                }
                else
                {
                    // Resume parsing from last position
                    long pos = bufferStream.Position;


                    // Make room for the new bytes 
                    var newBuffer = new MemoryStream((int)bufferStream.Length + EndReadResult);


                    // Copy buffer
                    newBuffer.Write(bufferStream.ToArray(), 0, (int)bufferStream.Length);
                    // Writing the new bytes starts at the old end, after which Position goes back
                    // to the first unparsed byte.
                    newBuffer.Position = bufferStream.Length;

                    // Add new bytes
                    newBuffer.Write(currentChunkBytes, 0, EndReadResult);

                    // Reset position
                    newBuffer.Position = pos;

                    // For example, a 100-byte buffer parsed up to byte 60, plus a 50-byte read,
                    // gives a 150-byte stream positioned at 60, so parsing resumes at the first
                    // unparsed byte.
                    bufferStream = newBuffer;

                }

                do
                {
                    // Refreshed for each chunk, so a long run of messages from one read keeps the
                    // timer quiet.
                    lastRead = DateTime.Now;
                    Chunk c = null;
                    try
                    {
                        long pos = bufferStream.Position;
                        // Socket chunks may be up to 32 MiB (33,554,432 bytes), much more than the
                        // 1 MiB allowed for static files.
                        c = Chunk.Parse(bufferStream, 1024 * 1024 * 32);
                        if (c == null)
                        {
                            // A null result restores the start position and leaves the loop, so
                            // the partial chunk waits for the next read.
                            bufferStream.Position = pos;
                            break;
                        }

                    }
                    catch (Exception ex)
                    {
                        // A parse failure is logged and leaves c null, so the finally block
                        // dispatches nothing and the loop condition decides whether to parse again
                        // from the current position.
                        DebugException("Chunk.Parse exception",ex);
                    }
                    finally
                    {

                        // Dispatch sits in finally, so it runs after every parse attempt. When c
                        // is null, after an incomplete chunk or a failure, it does nothing.
                        if (c != null)
                        {
                            // The outer chunk carries the command id, c[0] is named after the
                            // message type and c[0][0] holds the serialized payload. This is the
                            // same layout WriteProtoBufChunk builds.
                            if (c[0] != null)
                            {

                                string text = c[0].GetText();

                                if (text == "zipchunk")
                                {
                                    // Unzip first
                                    using (var stream = new MemoryStream(c[0][0].m_Data))
                                    {
                                        // A zipchunk payload holds zlib data that decompresses to
                                        // another complete chunk with the same layout.
                                        var zipchunk =
                                                                    _serializer.Deserialize(stream, null, typeof(zipchunk)) as
                                                                    zipchunk;

                                        using (var msi = new MemoryStream())
                                        {
                                            // In Decompress mode, data written to the ZlibStream
                                            // is inflated into msi, which is then rewound and
                                            // parsed as an ordinary chunk that replaces c.
                                            using (var gs = new ZlibStream(msi, CompressionMode.Decompress))
                                            {
                                                gs.Write(zipchunk.data, 0, zipchunk.data.Length);
                                                msi.Position = 0;

                                                c = Chunk.Parse(msi, 1024 * 1024 * 32);
                                                if (c[0] != null)
                                                {
                                                    text = c[0].GetText();
                                                }
                                                else
                                                {
                                                    // A decompressed chunk without a message sub-chunk
                                                    // throws here; the exception escapes this finally
                                                    // into the outer catch, which disconnects.
                                                    throw new Exception("Failed to parse zipped chunk");
                                                }

                                            }
                                        }
                                    }
                                }

                                // From here on, text and c refer to the decompressed message when
                                // the chunk was zipped.
                                switch (text)
                                {


                                    case "query_commandnode_owner_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var o =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof(
                                                                                                    query_commandnode_owner_response)) as
                                                                        query_commandnode_owner_response;
                                            // Only the owner's name is passed on.
                                            if (QueryCommandNodeOwnerResponse != null) QueryCommandNodeOwnerResponse(null, new StringEventArgs(o.name));
                                        }
                                        break;
                                    case "QueryServerInfoResponse":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var obj =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof (
                                                                                                    QueryServerInfoResponse)) as
                                                                        QueryServerInfoResponse;
                                            // The server-info reply serves clock sync, the online
                                            // count and, for the timer, proof of life.
                                            QueryServerTimeResponse(obj);
                                        }
                                        break;

                                    case "create_chatchannel_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var obj =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof (
                                                                                                    create_chatchannel_response
                                                                                                    ))
                                                                        as create_chatchannel_response;
                                            CreateChatChannelResponse(obj);
                                        }
                                        break;
                                    case "add_chatchannel_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var obj =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof (
                                                                                                    add_chatchannel_response)) as
                                                                        add_chatchannel_response;
                                            AddChatChannelResponse(obj);
                                        }
                                        break;
                                    case "remove_chatchannel_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var obj =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof (
                                                                                                    remove_chatchannel_response
                                                                                                    ))
                                                                        as remove_chatchannel_response;
                                            RemoveChatChannelResponse(obj);
                                        }
                                        break;
                                    case "AddToFriendsListResponse":
                                        using (var ms = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var msg =
                                                                        _serializer.Deserialize(ms, null,
                                                                                                typeof (
                                                                                                    AddToFriendsListResponse
                                                                                                    )) as
                                                                        AddToFriendsListResponse;
                                            AddToFriendListCallback(msg);

                                        }
                                        break;
                                    case "SearchPlayersResponse":
                                        using (var ms = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var msg =
                                                                        _serializer.Deserialize(ms, null,
                                                                                                typeof (
                                                                                                    SearchPlayersResponse))
                                                                        as SearchPlayersResponse;
                                            SearchPlayersCallback(msg);

                                        }
                                        break;
                                    case "RemoveFromFriendsListResponse":
                                        using (var ms = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var msg =
                                                                        _serializer.Deserialize(ms, null,
                                                                                                typeof (
                                                                                                    RemoveFromFriendsListResponse
                                                                                                    )) as
                                                                        RemoveFromFriendsListResponse;
                                            RemoveFromFriendListCallback(msg);
                                        }
                                        break;


                                    case "query_war_statistic_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            // Failures in this reply are caught here and logged as
                                            // a single message line, so they do not reach the
                                            // outer catch and disconnect.
                                            try
                                            {
                                                var obj =
                                                                            _serializer.Deserialize(stream, null,
                                                                                                    typeof(
                                                                                                        query_war_statistic_response)) as
                                                                            query_war_statistic_response;
                                                QueryWarStatisticsResponse(obj);
                                            }
                                            catch (Exception ex)
                                            {
                                                Debug(ex.Message);

                                            }
                                        }
                                        break;
                                    case "query_war_catalogue_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {

                                            try
                                            {
                                                query_war_catalogue_response catalogue_Response =
                                                                            _serializer.Deserialize(stream,
                                                                                                    null,
                                                                                                    typeof(
                                                                                                        query_war_catalogue_response)) as
                                                                            query_war_catalogue_response;
                                                QueryWarCatalogueResponse(catalogue_Response);
                                            }
                                            catch (Exception ex)
                                            {
                                                Debug(ex.Message);
                                            }
                                        }
                                        break;
                                    case "GetMissionDetailsResponse":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            try
                                            {
                                                GetMissionDetailsResponse response =
                                                                            _serializer.Deserialize(stream,
                                                                                                    null,
                                                                                                    typeof (                                                                                                        GetMissionDetailsResponse)) as
                                                                            GetMissionDetailsResponse;
                                                HandleGetMissionDetailsResponse(response);
                                            }
                                            catch (Exception ex)
                                            {
                                                DebugException("GetMissionDetailsResponse exception", ex);
                                            }
                                        }
                                        break;

                                    case "join_war_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            try
                                            {
                                                var join_war_response =
                                                                            _serializer.Deserialize(stream, null,
                                                                                                    typeof(
                                                                                                        join_war_response)) as
                                                                            join_war_response;
                                                JoinWarResponse(join_war_response);
                                            }
                                            catch (Exception ex)
                                            {
                                                DebugException("join_war_response exception", ex);
                                            }
                                        }
                                        break;
                                    case "ProtobufChecksum32Response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var rsp =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof(
                                                                                                    ProtobufChecksum32Response)) as
                                                                        ProtobufChecksum32Response;
                                            // Sets _serverVersionChecked and raises
                                            // CheckServerVersionEvent.
                                            GetServerProtobufChecksum32Response(rsp);
                                        }
                                        break;

                                    case "login2_challenge":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            login2_challenge challenge =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof(
                                                                                                    login2_challenge)) as
                                                                        login2_challenge;
                                            Debug("Login2 challenge: " + challenge.redirect_srv);
                                            // A redirect challenge carries the new server instead
                                            // of login data. Its host and port replace the socket
                                            // endpoint, and Redirect reconnects and repeats the
                                            // login.
                                            if (challenge.response_code == ResponseCodes.redirect)
                                                // Redirect
                                            {
                                                Debug("Redirect received from server: " + challenge.redirect_srv);
                                                // The target is split at its last colon. For
                                                // example, h1:p1 gives address h1 and port p1.
                                                // Connect with redir true connects to these two
                                                // fields, not to the string passed through Redirect.
                                                ServerSocketAdress = challenge.redirect_srv.Substring(0,
                                                                                                      challenge.
                                                                                                          redirect_srv.
                                                                                                          LastIndexOf(
                                                                                                              ":"));
                                                ServerSocketPort = challenge.redirect_srv.Substring(
                                                    challenge.redirect_srv.LastIndexOf(":") + 1);

                                                Redirect(challenge.redirect_srv);
                                            }
                                            else
                                                Login2_Challenge(challenge);
                                        }
                                        break;

                                    case "login2_result":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            login2_result login2Result =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof(
                                                                                                    login2_result)) as
                                                                        login2_result;
                                            // Continues the login chain on success or ends it
                                            // through FireLoginError.
                                            Login2_Result(login2Result);
                                        }
                                        break;
                                    case "LoginQueueUpdate":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            LoginQueueUpdate loginQueueUpdate =
                                                                        _serializer.Deserialize(stream, null,
                                                                                                typeof(
                                                                                                    LoginQueueUpdate)) as
                                                                        LoginQueueUpdate;
                                            // The first ok update sends login2_postlogin.
                                            HandleLoginQueueUpdate(loginQueueUpdate);

                                        }
                                        break;
                                    case "login2_postlogin_result":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            login2_postlogin_result login2PostloginResult =
                                                                        _serializer.Deserialize(stream, null, typeof(
                                                                                                    login2_postlogin_result)) as
                                                                        login2_postlogin_result;
                                            // Last step of the login chain: it stores the session
                                            // id and raises LoginSuccess.
                                            HandleLogin2PostloginResult(login2PostloginResult);

                                        }
                                        break;
                                    case "HandlerErrorResponse":
                                        // A server-side handler error during a login ends that
                                        // login with server_error; outside a login it is only
                                        // logged.
                                        if (IsDoingLogin)
                                        {
                                            FireLoginError(ResponseCodes.server_error);
                                        }
                                        Debug("\tHandlerErrorResponse : " + c[0][0].GetText());
                                        break;

                                    case "static_data_response":
                                        // Handled like the end of a static data load: prerender,
                                        // then raise StaticDataLoaded.
                                        DbTables.PreRenderStaticData();
                                        if (StaticDataLoaded != null) StaticDataLoaded(null, new EventArgs());
                                        break;

                                    case "KeyValueChangeSet":
                                        Chunk keyValueChangeSet = c[0];
                                        // A change set holds action groups, c[0][i], named set or
                                        // delete, and each group holds rows, c[0][i][j]. The group
                                        // name is the action passed to each row's handler.
                                        if (keyValueChangeSet.GetNrSubChunks() > 0)
                                        {
                                            for (int i = 0; i < keyValueChangeSet.GetNrSubChunks(); i++)
                                            {
                                                // Once any group has more than 50 rows, the rest of
                                                // the change set is treated as a warmap load. The
                                                // flag is cleared only after WarmapDoneLoading. For
                                                // example, with groups of 10 and then 60 rows, the
                                                // first 10 raise per-row events and the 60 are
                                                // batched.
                                                isLoadingWarmap = isLoadingWarmap || keyValueChangeSet[i].GetNrSubChunks() > 50;
                                                // SyncStarted fires for every group processed while
                                                // the flag is set, not once per change set.
                                                if (isLoadingWarmap)
                                                {
                                                    if (SyncStarted != null)
                                                    {
                                                        SyncStarted(null, new StringEventArgs("Syncing War Data..."));
                                                    }
                                                }
                                                for (int j = 0; j < keyValueChangeSet[i].GetNrSubChunks(); j++)
                                                {
                                                    Chunk dbObject = keyValueChangeSet[i][j];
                                                    try
                                                    {
                                                        // Errors are isolated per row: an exception is
                                                        // logged with the chunk sizes, and the next row
                                                        // continues.
                                                        HandleDbObjectProtoBuffers(dbObject,
                                                                                   keyValueChangeSet[i].GetText());
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        DebugException("Exception in HandleDbObjectProtoBuffers for chunk named: " +
                                                                       dbObject.GetText() + " with size " +
                                                                       dbObject.Size() + " and this number of subchunks " +
                                                                       dbObject.GetNrSubChunks() +
                                                                       "\nEnclosing keyValueChangeSet size is " +
                                                                       keyValueChangeSet[i].Size() + " with " +
                                                                       keyValueChangeSet[i].GetNrSubChunks() +
                                                                       " subchunks.", ex);
                                                    }

                                                    if (isLoadingWarmap)
                                                    {
                                                        if (SyncProgressUpdated != null)
                                                        {
                                                            // Notify the progress of parsing the warmap
                                                            int progress =
                                                                (int) ((((float) j/(float) keyValueChangeSet[i].GetNrSubChunks())*100.0f));
                                                            // The percentage is j/n*100 truncated, and only
                                                            // multiples of 10 are reported, so some values
                                                            // repeat. For example, with n = 200, 0 is reported
                                                            // at j 0–1 and 10 at j 20–21, up to 90 at j 180–181;
                                                            // 100 comes later from WarmapDoneLoading.
                                                            if (progress%10 == 0)
                                                            {
                                                                var args =
                                                                    new ProgressChangedEventArgs(progress, null);
                                                                SyncProgressUpdated(null, args);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            // Free memory
                                            if ((bufferStream != null) &&
                                                (bufferStream.Position == bufferStream.Length))
                                            {
                                                // If this change set used all buffered bytes, the
                                                // stream is freed now; the null also ends the
                                                // do-while below.
                                                bufferStream.Dispose();
                                                bufferStream = null;
                                            }
                                            // Dropping the reference lets a large change set be
                                            // collected before the warmap events run.
                                            c = null;
                                            // If this was a warmap package ...
                                            if (isLoadingWarmap)
                                            {
                                                // Warmap sequence: end the parsing sync, start a
                                                // second sync for adding map elements, release the
                                                // batches in WarmapDoneLoading, end that sync, then
                                                // clear the flag so later rows raise per-row events
                                                // again.
                                                if (SyncEnded != null)
                                                {
                                                    SyncEnded(null, new EventArgs());
                                                }
                                                if (SyncStarted != null)
                                                {
                                                    SyncStarted(null, new StringEventArgs("Adding map elements..."));
                                                }
                                                WarmapDoneLoading();
                                                if (SyncEnded != null)
                                                {
                                                    SyncEnded(null, new EventArgs());
                                                }
                                                isLoadingWarmap = false;
                                            }
                                            // Raised after every change set, warmap or not, once
                                            // all of its rows are stored.
                                            if (ChangeSetFinished != null) ChangeSetFinished(null, new EventArgs());
                                            
                                        }
                                        else
                                        {
                                            Debug("KeyValueSet INVALID !!");
                                        }
                                        break;

                                    case "subscriberesponse":

                                        Debug("subscriberesponse recieved");
                                        
                                        // Every subscription acknowledgement triggers a fresh
                                        // server-time query, which refreshes ServerTimeOffset and
                                        // the online count.
                                        QueryServerTime();
                                        break;
                                    case "keepaliverequest":
                                        // The payload is not read. A keepaliveresponse with value
                                        // 1 is sent back at once.
                                        using (new MemoryStream(c[0][0].m_Data))
                                        {
                                            var keepaliveresponse = new netsysmessages.keepaliveresponse();
                                            keepaliveresponse.value = 1;
                                            WriteProtoBufChunk(keepaliveresponse, "keepaliveresponse");
                                        }
                                        break;
                                    case "keepaliveresponse":
                                        Debug("Received KeepAliveResponse");
                                        break;

                                    case "DeployCommandNodeResponse":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            DeployCommandNodeResponse deployCommandNodeResponse =
                                                                        _serializer.Deserialize(stream, null, typeof(
                                                                                                    DeployCommandNodeResponse)) as
                                                                        DeployCommandNodeResponse;
                                            // The response code is passed on as text.
                                            if (DeployRequestResponse != null) DeployRequestResponse(null, new StringEventArgs(deployCommandNodeResponse.msg.ToString()));
                                        }
                                        break;
                                    case "transport_commandnode_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var response =
                                                                        _serializer.Deserialize(stream, null, typeof(
                                                                                                    transport_commandnode_response)) as
                                                                        transport_commandnode_response;
                                            // The deserialized reply is passed on unchanged.
                                            if (TransportCommandNodeResponse != null)
                                                TransportCommandNodeResponse(null, new TransportCommandNodeResponseEventArgs(response));

                                        }
                                        break;
                                    case "resupply_request_response":
                                        using (var stream = new MemoryStream(c[0][0].m_Data))
                                        {
                                            var resupplyRequestResponse =
                                                                        _serializer.Deserialize(stream, null, typeof(
                                                                                                    resupply_request_response)) as
                                                                        resupply_request_response;
                                            if (ResupplyRequestResponse != null)
                                            {
                                                ResupplyRequestResponse(null, new StringEventArgs(resupplyRequestResponse.response.ToString()));
                                            }
                                        }
                                        break;
                                    // Unknown messages are logged and skipped, and parsing
                                    // continues with the next chunk.
                                    default:
                                        Debug("responseChunk command Missing : " + text);
                                        break;
                                }

                            }
                            else
                            {
                                Debug("Received empty chunk");
                            }

                        }
                    }
                } while ((bufferStream != null && bufferStream.Position < bufferStream.Length));

                // Any completed read counts as a sign of life, even one holding only part of a
                // chunk: lastRead is refreshed and a pending timeout probe is treated as answered.
                lastRead = DateTime.Now;
                WaitingAfterKeepAlive = false;
                // Free memory
                if ((bufferStream != null) && (bufferStream.Position == bufferStream.Length))
                {
                    // Same release as after a change set, for reads that ended on a chunk
                    // boundary.
                    bufferStream.Dispose();
                    bufferStream = null;
                }

                // Start waiting for new bytes
                if (client.Connected)
                {
                    if (s.CanRead)
                    {
                        // The same buffer is passed again, with itself as state, so the next
                        // completion gets it back through AsyncState.
                        s.BeginRead(currentChunkBytes, 0, currentChunkBytes.Length, ReadCallback, currentChunkBytes);
                    }
                    else
                    {
                        Debug("Can't read from network stream");
                    }
                }
                else
                {
                    Debug("Client disconnected!");
                }
            }
            catch (Exception ex)
            {
                // Anything that escapes the loop, including most handler exceptions, disconnects;
                // no further read is started in that case.
                DebugException("Exception in ReadCallback.", ex);
                Disconnect();
            }
        }

        /// <summary>
        /// Final step of the login. It stores the session id that GetIrcPassword uses, clears
        /// IsDoingLogin and raises LoginSuccess with the session id and the password hash. The
        /// result code is written to the log.
        /// </summary>
        private static void HandleLogin2PostloginResult(login2_postlogin_result login2PostloginResult)
        {
            Debug("login2_postlogin_result: " + login2PostloginResult.result.ToString());
            mCurrentSessionId = login2PostloginResult.sessionid;
            IsDoingLogin = false;

            if (LoginSuccess != null) LoginSuccess(null, new LoginSuccessEventArgs(login2PostloginResult.sessionid, _passwordHash));

        }

        private static bool hasSentPostLogin;

        /// <summary>
        /// Sends login2_postlogin on the first ok update. hasSentPostLogin stops later ok updates
        /// from sending it again until OnWarStatusChecked or FireLoginError resets the guard.
        /// Updates with other result codes are only logged.
        /// </summary>
        private static void HandleLoginQueueUpdate(LoginQueueUpdate loginQueueUpdate)
        {
            Debug("LoginQueueUpdate: " + loginQueueUpdate.result.ToString());
            if ((loginQueueUpdate.result == ResponseCodes.ok) && !hasSentPostLogin)
            {
                hasSentPostLogin = true;
                SendPostLogin();
            }

        }

        private static void SendPostLogin()
        {
            try
            {
                var rr = new login2_postlogin();
                // Echoes the temporary session id from the challenge, the only field of the
                // request.
                rr.temp_sessionid = mTempSessionId;
                WriteProtoBufChunk(rr, "login2_postlogin");

            }
            catch (Exception ex)
            {
                DebugException("login2_postlogin exception", ex);
                FireLoginError(ResponseCodes.server_error);
            }
        }

        /// <summary>
        /// Moves the session to another server during login. It stops the timer and sets
        /// Redirecting, so reads from the old socket stop. It clears IsDoingLogin so the repeat
        /// Login2 in ConnectCallback is accepted, replaces the client, and connects with redir true
        /// to the endpoint that ReadCallback has just stored.
        /// </summary>
        private static void Redirect(string serverAddress)
        {
            Debug("APIService.Redirect() called ...");
            timeOutTimer.Enabled = false;
            ConnectionState = ConnectionStateEnum.Redirecting;
            IsDoingLogin = false;

            client.Close();
            client = new TcpClient();

            Connect(serverAddress, true);
        }

        /// <summary>
        /// Releases the warmap batches in a fixed order: command nodes, transport segments,
        /// destinations, air transports, then battles. Handlers of the later batches therefore find
        /// the nodes already announced. Each event gets a copy of its list, and each batch is
        /// cleared whether or not any handler is attached. Progress is reported as 40, 50, 75, 90
        /// and 100 between the steps.
        /// </summary>
        private static void WarmapDoneLoading()
        {
            if (CommandNodeBatchReady != null)
            {
                // A copy is passed because the list is cleared straight afterwards.
                CommandNodeBatchReady(null, new CommandNodeBatchReadyEventArgs(new List<CommandNodeInfo>(commandNodeBatch)));
            }
            commandNodeBatch.Clear();

            if (SyncProgressUpdated != null)
            {
                var progressArgs = new ProgressChangedEventArgs(40, null);
                SyncProgressUpdated(null, progressArgs);
            }
			
            if (CommandNodeTransportSegmentBatchReady != null)
            {
                CommandNodeTransportSegmentBatchReady(null, new CommandNodeTransportSegmentBatchEventArgs(new List<transport_commandnode_segment>(transportSegmentBatch)));
            }
            transportSegmentBatch.Clear();

            if (SyncProgressUpdated != null)
            {
                var progressArgs = new ProgressChangedEventArgs(50, null);
                SyncProgressUpdated(null, progressArgs);
            }

            if (CommandNodeTransportDestinationBatchReady != null)
            {
                CommandNodeTransportDestinationBatchReady(null, new CommandNodeTransportDestinationBatchEventArgs(new List<transport_commandnode_destination>(transportDestinationBatch)));
            }
            transportDestinationBatch.Clear();

            if (SyncProgressUpdated != null)
            {
                var progressArgs = new ProgressChangedEventArgs(75, null);
                SyncProgressUpdated(null, progressArgs);
            }

            if (CommandNodeAirTransportBatchReady != null)
            {
                CommandNodeAirTransportBatchReady(null, new CommandNodeAirTransportBatchEventArgs(new List<air_transport>(airTransportBatch)));
            }
            airTransportBatch.Clear();

            if (SyncProgressUpdated != null)
            {
                var progressArgs = new ProgressChangedEventArgs(90, null);
                SyncProgressUpdated(null, progressArgs);
            }

            if (BattleBatchReady != null)
            {
                BattleBatchReady(null, new BattleBatchReadyEventArgs(new List<battle>(battleBatch)));
            }
            battleBatch.Clear();
            
			if (SyncProgressUpdated != null)
            {
                var progressArgs = new ProgressChangedEventArgs(100, null);
                SyncProgressUpdated(null, progressArgs);
            }
        }

        /// <summary>
        /// Copies in 1024-byte blocks until Read returns 0, then flushes the destination. It does
        /// not close either stream.
        /// </summary>
        static private void CopyStream(Stream src, Stream dest)
        {
            var buf = new byte[1024];
            int bytesRead;
            while ((bytesRead = src.Read(buf, 0, buf.Length)) > 0)
                dest.Write(buf, 0, bytesRead);
            dest.Flush();
        }

        /// <summary>
        /// Runs every second and checks three cases in order. First, silence longer than
        /// TimeOutInSeconds with no probe pending sends a server-info query as a probe. Second, a
        /// further TimeOutInSeconds of silence after the probe disconnects, unless a warmap load is
        /// running. Otherwise, a routine query is sent every QueryServerTimeInterval seconds. For
        /// example, with the defaults and data last received at 0 s, the probe goes out at about 61
        /// s and, if nothing arrives, the disconnect follows at about 122 s.
        /// </summary>
        private static void timeOutTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (!WaitingAfterKeepAlive && (DateTime.Now - lastRead).TotalSeconds > TimeOutInSeconds) // Unexpected timeout -> QueryServerTime
            {
                // Resetting lastRead starts the second timeout window from the moment of the
                // probe.
                lastRead = DateTime.Now;
                QueryServerTime();
                // Set after the query is sent. Any data received clears it in ReadCallback.
                WaitingAfterKeepAlive = true;
            }
            else if (WaitingAfterKeepAlive && (DateTime.Now - lastRead).TotalSeconds > TimeOutInSeconds && !isLoadingWarmap) // Expected timeout -> disconnect
            {
                Debug("Timed out waiting for keepalive, disconnecting...");
                // Disconnect closes the socket and clears the buffers. The flag and lastRead are
                // reset afterwards so the next connection starts with no pending probe.
                Disconnect();
                WaitingAfterKeepAlive = false;
                lastRead = DateTime.Now;
            }
            else if ((DateTime.Now - lastServerTimeRequest).TotalSeconds > QueryServerTimeInterval) // Normal case each QueryServerTimeInterval seconds
            {
                // A routine query that keeps ServerTimeOffset current even when data is flowing.
                QueryServerTime();
            }
        }

        /// <summary>
        /// Frames one message in three levels: an outer chunk carrying the next command id, a
        /// sub-chunk named after the message type, and below it a data chunk with the protobuf
        /// bytes. ReadCallback expects the same layout in replies. Before a successful version
        /// check, messages are still sent but logged with a warning; the checksum request and the
        /// server-info query are exempt because they are expected then.
        /// </summary>
        public static void WriteProtoBufChunk(IExtensible
                                                  protoBufObject, string protoBufTypeName)
        {
            Debug("Writing protobuf object: " + protoBufTypeName);
            if (!_serverVersionChecked && (protoBufTypeName != "ProtobufChecksum32Request") && (protoBufTypeName != "QueryServerInfo"))
            {
                Debug("---------------> WARNING! Communicating with server before checking server version: " + protoBufTypeName);
            }


            var BaseChunk = new Chunk();
            // Post-increment: this message gets the current value, and the counter then points to
            // the next id.
            BaseChunk.Set(cmdid++);

            var MessageChunk = new Chunk(protoBufTypeName);

            using (MemoryStream ms = new MemoryStream())
            {
                // A fresh serializer is used for each write, separate from the shared _serializer
                // used for reading.
                MySerializer serializer = new MySerializer();
                serializer.Serialize(ms, protoBufObject);
                var c = new Chunk();
                c.Set(ms.ToArray());
                MessageChunk.AddSub(c);
                BaseChunk.AddSub(MessageChunk);
            }

            // Sends asynchronously; the method returns before the bytes have left.
            Write(BaseChunk.ToArray());
        }

        /// <summary>
        /// Starts an asynchronous send and returns at once. When the client is not connected, the
        /// bytes are dropped with a log line. Exceptions are logged, not thrown, so callers get no
        /// failure signal.
        /// </summary>
        public static void Write(byte[] bytes)
        {
            try
            {
                if (!client.Connected)
                {
                    Debug("Tried to write but client was not connected...");
                    return;
                }
                var clientStream = client.GetStream();
                clientStream.BeginWrite(bytes, 0, bytes.Length, WriteCallback, null);
            }
            catch (Exception ex)
            {
                DebugException("APIService : Write exception", ex);
            }
        }

        /// <summary>
        /// Completes the send on the client currently held in the field. Any exception is only
        /// logged.
        /// </summary>
        private static void WriteCallback(IAsyncResult result)
        {
            try
            {
                var clientStream = client.GetStream();
                clientStream.EndWrite(result);
            }
            catch (Exception ex)
            {
                DebugException("WriteCallback", ex);
            }
        }

        /// <summary>
        /// A fresh Connect starts a socket connect only from Disconnected, and a redirect connect
        /// only from Redirecting. ReadCallback processes data only in Connected.
        /// </summary>
        public enum ConnectionStateEnum
        {
            Disconnected,
            Connecting,
            Redirecting,
            DownForMaintenance,
            Connected,
        }
    }
}
