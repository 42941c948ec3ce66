/*
 * Keeps a single static IRC connection and turns the server's text stream into typed events.
 * ConnectToServer starts an asynchronous connect, and ConnectCallback then begins a read chain.
 * ReadCallback decodes each chunk, splits it into lines, dispatches them by prefix and command,
 * and issues the next read. Outgoing commands all go through Write, which needs a connected
 * socket, so ConnectToIRC, JoinChannel and the other senders only work after ConnectSuccess. All
 * state is in static fields shared by the callers and the socket callbacks, and every event is
 * raised with a null sender on whichever thread runs the callback.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Sockets;

namespace HGMobileShared
{
    public static class IRCService
    {
        /// <summary>
        /// The one socket, which all reads and writes use. It is replaced with a fresh TcpClient
        /// whenever it is closed, because a closed TcpClient cannot connect again.
        /// </summary>
        private static TcpClient client;

#region events

        public static event EventHandler<EventArgs> ConnectSuccess;
        public static event EventHandler<EventArgs> ConnectError;
        public static event EventHandler<EventArgs> ConnectedToIRC;
        public static event EventHandler<EventArgs> DisconnectedFromIRC;
        public static event EventHandler<DataEventArgs> DataReceived;
        public static event EventHandler<DataEventArgs> DataSent;
        public static event EventHandler<NamesEventArgs> NamesReceived;
        public static event EventHandler<NickEventArgs> NickReceived;
        public static event EventHandler<JoinEventArgs> JoinReceived;
        public static event EventHandler<PartEventArgs> PartReceived;
        public static event EventHandler<QuitEventArgs> QuitReceived;
        public static event EventHandler<MessageEventArgs> MessageReceived;
        public static event EventHandler<SystemMessageEventArgs> SystemMessageRecieved;
#endregion

        /// <summary>
        /// Current nick. It changes on a 433 reply or on a confirmed change of our own nick, and it
        /// is matched as "nick!" to tell our own JOIN, PART and QUIT lines from other users' lines.
        /// </summary>
        public static string ircNick;
        /// <summary>
        /// Set by JoinChannel before the server confirms the join. The leave methods only check
        /// that it is non-null and never clear it.
        /// </summary>
        public static string ircChannel;
        public static bool IsConnectedToServer = false;
        public static bool IsConnectedToIRC = false;
        /// <summary>
        /// Empty until the first NOTICE line arrives. Lines whose prefix equals this value go to
        /// the numeric-reply switch.
        /// </summary>
        private static string ServerName = "";
        private static string mLastUser;
        /// <summary>
        /// Reused as the password when registration is retried after a 433 reply.
        /// </summary>
        private static string mLastPassword;
        /// <summary>
        /// Holds the incomplete last line between reads. It is cleared on each new connection and
        /// when the connection is lost, so old fragments do not join new data.
        /// </summary>
        private static string mPartialLine = "";


        /// <summary>
        /// Decodes received bytes and encodes outgoing strings, so both directions use the same
        /// encoding.
        /// </summary>
        public static Encoding Encoding
        {
            get;
            set;
        }
        static IRCService()
        {
            Encoding = Encoding.Default; // nur am Anfang setzen
            client = new TcpClient();
        }
        /// <summary>
        /// Registers with PASS, NICK and USER. The nick gets "[Mobile]" appended unless it already
        /// contains it, so "bob" becomes "bob[Mobile]". IsConnectedToIRC turns true only later,
        /// when ReadCallback sees the 001 reply.
        /// </summary>
        public static void ConnectToIRC(string user, long userId, string ircPassword)
        {
            ircNick = user + (user.Contains("[Mobile]") ? "" : "[Mobile]");
            mLastUser = user;
            mLastPassword = ircPassword;
            if (!IsConnectedToIRC)
            {
                
                System.Console.WriteLine("Logging in to IRC, sending password, user and nick");
                Write(String.Format("PASS {0}", ircPassword + Environment.NewLine));
                Write(String.Format("NICK {0}", ircNick) + Environment.NewLine);
                // The real-name field after ':' is always the fixed text "HGMobile".
                Write(String.Format("USER {0} 0 * :{1}", user, "HGMobile") + Environment.NewLine);
            }

        }
        /// <summary>
        /// Acts only after registration. It sends the quit commands and raises DisconnectedFromIRC,
        /// but the socket stays open.
        /// </summary>
        public static void DisconnectFromIRC()
        {
            System.Console.WriteLine("IRCService : DisconnectFromIRC called ...");
            if (IsConnectedToIRC)
            {
                Quit();
                IsConnectedToIRC = false;
                if (DisconnectedFromIRC != null)
                    DisconnectedFromIRC(null, new EventArgs());
            }
        }
        /// <summary>
        /// Unlike DisconnectFromIRC, this always closes and replaces the socket, whether or not
        /// registration finished.
        /// </summary>
        public static void DisconnectFromServer()
        {
            System.Console.WriteLine("IRCService : DisconnectFromServer called ...");
            if (IsConnectedToIRC)
            {
                // Turns off Nagle batching so the short quit lines are pushed out without waiting
                // to be combined.
                client.NoDelay = true;
                Quit();
                IsConnectedToIRC = false;
                if (DisconnectedFromIRC != null)
                    DisconnectedFromIRC(null, new EventArgs());
            }
            else
            {
                System.Console.WriteLine("Error disconnecting, was not connected");
            }
            client.Close();
            client = new TcpClient();
            IsConnectedToIRC = false;
        }
#region methods
        /// <summary>
        /// Adds '#' if it is missing, so "lobby" becomes "#lobby", and sends the password as the
        /// key for the channel.
        /// </summary>
        public static void JoinChannel(string channel, string password)
        {
            string hashtagchannel = channel;
            if (!hashtagchannel.StartsWith("#"))
            {
                hashtagchannel = "#" + hashtagchannel;
            }
            ircChannel = hashtagchannel;
            Write(String.Format("JOIN {0} {1}", hashtagchannel, password) + Environment.NewLine);
        }
        public static void JoinChannel(string channel)
        {
            string hashtagchannel = channel;
            if (!hashtagchannel.StartsWith("#"))
            {
                hashtagchannel = "#" + hashtagchannel;
            }
            ircChannel = hashtagchannel;
            Write(String.Format("JOIN {0}", hashtagchannel) + Environment.NewLine);
        }
        /// <summary>
        /// Sends PART for the given name as it is, with no '#' added.
        /// </summary>
        public static void LeaveChannel(string channel)
        {
            if (ircChannel != null)
            {
                Write(String.Format("PART {0}", channel) + Environment.NewLine);
            }
        }
        public static void LeaveCurrentChannel()
        {
            if (ircChannel != null)
            {
                Write(String.Format("PART {0}", ircChannel) + Environment.NewLine);
            }
        }
        /// <summary>
        /// The text follows ':' so it may contain spaces. The target can be a channel or a nick.
        /// </summary>
        public static void SendMessage(string message, string channel)
        {
            string sendmessage = String.Format("PRIVMSG {0} :{1}", channel, message);
            Write(sendmessage + Environment.NewLine);
        }
        public static void Quit()
        {
            // "JOIN 0" leaves every joined channel before QUIT closes the session.
            Write("JOIN 0" + Environment.NewLine);
            Write("QUIT" + Environment.NewLine);
        }
#endregion
        /// <summary>
        /// Only starts the connect. A bad port string makes Convert.ToInt32 throw, which is caught
        /// here, while failures during connecting arrive in ConnectCallback.
        /// </summary>
        public static void ConnectToServer(string ircAdress, string ircPort)
        {
            System.Console.WriteLine("IRCService connecting to : " + ircAdress + ":" + ircPort);
            try
            {
                client.BeginConnect(ircAdress, Convert.ToInt32(ircPort), new AsyncCallback(ConnectCallback), client);
            }
            catch (Exception e)
            {
                System.Console.WriteLine("IRCService BeginConnect exception : " + e.Message);
                if (ConnectError != null)
                {
                    IsConnectedToServer = false;
                    if (ConnectError != null)
                        ConnectError(null, new EventArgs());
                }
            }

        }
        /// <summary>
        /// tcpp is the client passed to BeginConnect, and EndConnect rethrows any connect failure
        /// into the catch below. The read chain starts before ConnectSuccess is raised, so handlers
        /// can register at once. The buffer is passed as the read state so that ReadCallback can
        /// reuse it.
        /// </summary>
        private static void ConnectCallback(IAsyncResult ar)
        {

            try
            {
                TcpClient tcpp = (TcpClient)ar.AsyncState; tcpp.EndConnect(ar);
                NetworkStream stream = tcpp.GetStream();
                ServerName = "";
                mPartialLine = "";
                byte[] readBytes = new byte[tcpp.ReceiveBufferSize];
                stream.BeginRead(readBytes, 0, readBytes.Length, ReadCallback, readBytes);
                IsConnectedToServer = true;
                if (ConnectSuccess != null)
                    ConnectSuccess(null, new EventArgs());
                System.Console.WriteLine("Socket connected to server ...");
            }
            catch (Exception e)
            {
                System.Console.WriteLine("ConnectCallback exception : " + e.Message);
                IsConnectedToServer = false;
                if (ConnectError != null)
                    ConnectError(null, new EventArgs());
            }
        }

        /// <summary>
        /// Runs once per completed read. It uses the current static client rather than the async
        /// state, so a replaced or disconnected client silently ends the chain and no further read
        /// is issued.
        /// </summary>
        private static void ReadCallback(IAsyncResult result)
        {
            if (client == null)
                return;
            if (!client.Connected)
                return;
            int bytesRead = 0;
            NetworkStream stream;
            try
            {
                stream = client.GetStream();
                bytesRead = stream.EndRead(result);
            }
            catch (Exception e)
            {
               
                System.Console.WriteLine("ReadCallback exception : " + e.Message);
                HandleConnectionLost();
                return;
            }
            // Zero bytes means the server closed the stream. The connection is counted lost and no
            // further read is issued, so reading ends here.
            if (bytesRead == 0)
            {
                System.Console.WriteLine("IRCService connection has been closed ...");
                HandleConnectionLost();
            }
            else
            {
                byte[] buffer = result.AsyncState as byte[];
                // Complete lines are split on Environment.NewLine; an unfinished last line is kept
                // for the next read. Where that is "\n" and the server
                // ends lines with "\r\n", every line keeps a trailing "\r", which the event args
                // remove by dropping the last character.
                string text = mPartialLine + Encoding.GetString(buffer, 0, bytesRead);
                // Everything after the last '\n' is kept. For example, ":s 001 x\r\n:s 3" keeps
                // ":s 3" for the next read. With no '\n' at all, lineEnd is -1, the whole text is
                // kept, and no lines are parsed.
                int lineEnd = text.LastIndexOf('\n');
                mPartialLine = text.Substring(lineEnd + 1);
                string[] data = text.Substring(0, lineEnd + 1).Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                #region data parsing
                try
                {
                    foreach (string s in data)
                    {
                        string[] elements = new string[1];
                        try
                        {
                            // Removes the prefix ':' so that elements[0] is the bare
                            // "nick!user@host" or the server name the later comparisons expect.
                            elements = s.Split(' ');
                            if (elements[0].Substring(0, 1) == ":")
                                elements[0] = elements[0].Remove(0, 1);
                        }
                        catch (Exception ee)
                        { Console.WriteLine("EXCEPTION 1: " + ee.Message); }
                        // The server name comes from the first prefixed line containing NOTICE: it is the
                        // text between the leading ':' and the first space, so ":srv NOTICE * :hi"
                        // gives "srv". Until then, numeric replies fall through to the branches
                        // below. The name is cleared when a new connection is made.
                        if (s.StartsWith(":") && s.Contains("NOTICE") && ServerName.Equals(""))
                            ServerName = s.Substring(1, s.IndexOf(" ") - 1);
                        // Numeric replies from the server come here. Other lines with a prefix
                        // fall through to the user-command switch.
                        if (elements[0].Equals(ServerName))
                        {
                            switch (elements[1])
                            {
                                case "001":
                                    // 001 is the welcome reply and marks the end of registration.
                                    IsConnectedToIRC = true;
                                    if (ConnectedToIRC != null)
                                        ConnectedToIRC(null, new EventArgs());
                                    break;
                                case "353": // NAMES
                                    // The names come after the last ':'. For ":srv 353 me = #chan
                                    // :a @b c", elements[4] is "#chan" and the names are "a", "@b"
                                    // and "c", with mode prefixes kept.
                                    int i = s.LastIndexOf(':');
                                    // Needs at least two characters after the colon, such as one
                                    // name plus '\r', otherwise no event is raised.
                                    if (i + 1 < s.Length - 1)
                                    {
                                        string[] userlist = s.Substring(i + 1).TrimEnd('\r').Split(' ');
                                        List<string> userlistClean = new List<string>();
                                        foreach (var user in userlist)
                                        {
                                            if (!String.IsNullOrWhiteSpace(user))
                                            {
                                                userlistClean.Add(user);
                                            }
                                        }
                                        elements = s.Split(' ');
                                        string channel = null;
                                        if (elements.Length > 0)
                                            channel = elements[4];
                                        if (NamesReceived != null)
                                            NamesReceived(null, new NamesEventArgs(userlistClean.ToArray(), channel));
                                    }
                                    break;
                                case "366": // End of names
                                    break;
                                case "433": // NICKNAME ALREADY USED
                                    Random rnd = new Random();
                                    // elements[3] is the rejected nick, and a random 0 to 1999
                                    // suffix is padded to four digits, so "bob[Mobile]" with 42
                                    // becomes "bob[Mobile][0042]". Because "[Mobile]" is already
                                    // present, ConnectToIRC keeps the name unchanged.
                                    ircNick = elements[3] + "[" + rnd.Next(2000).ToString().PadLeft(4, Convert.ToChar("0")) + "]";
                                    if (SystemMessageRecieved != null)
                                        SystemMessageRecieved(null, new SystemMessageEventArgs("Nick already taken, changing nick to: " + ircNick));
                                    // Before 001 the flag is still false, so this does nothing and
                                    // the retry below only sends a new PASS, NICK and USER on the
                                    // same socket.
                                    DisconnectFromIRC();
                                    ConnectToIRC(ircNick, 0, mLastPassword);
                                    break;
                                default: // NOT SPECIFIED
                                    // Any other numeric reply is passed on as the raw line.
                                    if (DataReceived != null)
                                        DataReceived(null, new DataEventArgs(s));
                                    break;
                            }
                        }
                        else if (elements[0] == "PING")
                        {
                            // Echoes the token back, so "PING :abc" is answered with "PONG :abc".
                            Write("PONG " + elements[1] + Environment.NewLine);
                        }
                        else
                        {
                            if (elements.Length > 1)
                            {
                                switch (elements[1])
                                {
                                    case "JOIN": // JOIN
                                        if (JoinReceived != null)
                                            JoinReceived(null, new JoinEventArgs(elements[0], elements[2]));
                                        break;
                                    case "NICK": // NICK
                                        // Only our own nick change is followed. The new name after
                                        // ':' has its '\r' trimmed, and other users' nick changes
                                        // are ignored.
                                        if (elements[0].StartsWith(ircNick + "!"))
                                        {
                                            ircNick = elements[2].TrimStart(':').TrimEnd('\r');
                                            if (NickReceived != null)
                                                NickReceived(null, new NickEventArgs(ircNick));
                                        }
                                        break;
                                    case "PART": // PART
                                        // Our own PART and QUIT lines are skipped, so handlers
                                        // only see other users leaving.
                                        if (!elements[0].StartsWith(ircNick + "!"))
                                        {
                                            if (PartReceived != null)
                                                PartReceived(null, new PartEventArgs(elements[0], elements[2]));
                                        }
                                        break;
                                    case "QUIT": // QUIT
                                        if (!elements[0].StartsWith(ircNick + "!"))
                                        {
                                            if (QuitReceived != null)
                                                QuitReceived(null, new QuitEventArgs(elements[0], elements[2]));
                                        }
                                        break;
                                    case "PRIVMSG": // MESSAGE
                                        if (MessageReceived != null)
                                            MessageReceived(null, new MessageEventArgs(elements));
                                        break;
                                } //switch
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    // An exception here ends the remaining lines of this chunk, but the next read
                    // below is still issued.
                    System.Console.WriteLine("ReadCallback exception (IRC), Source  : " + ex.Source.ToString() +
                        "\n Message : " + ex.Message.ToString() +
                        "\n Stack   : " + ex.StackTrace.ToString());
                }
                #endregion

                // The same buffer is reused for the next read. Once the client reports it is
                // disconnected, the chain stops.
                if (client.Connected)
                    stream.BeginRead(buffer, 0, buffer.Length, ReadCallback, buffer);
            }
        }

        /// <summary>
        /// Shared cleanup for a read error or a closed stream. DisconnectedFromIRC is raised only
        /// if a connected flag was set, so a second call after the flags are cleared raises
        /// nothing. The client is replaced so that ConnectToServer can be called again.
        /// </summary>
        private static void HandleConnectionLost()
        {
            bool wasConnected = IsConnectedToServer || IsConnectedToIRC;
            IsConnectedToIRC = false;
            IsConnectedToServer = false;
            mPartialLine = "";
            client.Close();
            client = new TcpClient();
            if (wasConnected && DisconnectedFromIRC != null)
                DisconnectedFromIRC(null, new EventArgs());
        }

#region write methods
        /// <summary>
        /// DataSent is raised with "--&gt; " before sending, even if the write then fails. Errors
        /// are logged and not rethrown, and the send finishes in WriteCallback.
        /// </summary>
        public static void Write(string data)
        {
            try
            {
                if (DataSent != null)
                    DataSent(null, new DataEventArgs("--> " + data));
                NetworkStream stream = client.GetStream(); byte[] outData = Encoding.GetBytes(data);
                stream.BeginWrite(outData, 0, outData.Length, new AsyncCallback(WriteCallback), null);
            }
            catch (Exception e)
            {
                System.Console.WriteLine("IRCService : Write exception: " + e.Message);
            }
        }
        /// <summary>
        /// Sends the bytes as they are, without going through Encoding.
        /// </summary>
        public static void Write(byte[] bytes)
        {
            try
            {
                if (DataSent != null)
                    DataSent(null, new DataEventArgs("--> " + Convert.ToString(bytes)));
                NetworkStream stream = client.GetStream();
                stream.BeginWrite(bytes, 0, bytes.Length, new AsyncCallback(WriteCallback), null);
            }
            catch (Exception e)
            {
                System.Console.WriteLine("IRCService : Write exception: " + e.Message);
            }
        }
#endregion

        /// <summary>
        /// Completes the write on the current client's stream, and any exception is only logged.
        /// </summary>
        private static void WriteCallback(IAsyncResult result)
        {
            try
            {
                NetworkStream stream = client.GetStream(); stream.EndWrite(result);
            }
            catch (Exception e)
            {
                System.Console.WriteLine("WriteCallback exception: " + e.Message);
            }
        }
        /// <summary>
        /// Decodes backslash escapes. Two backslashes give one, and a backslash followed by two hex
        /// digits gives that character, so "a\41b" becomes "aAb". A backslash without a valid
        /// escape is dropped and the characters after it are kept, so "a\zz" becomes "azz". Null
        /// returns "".
        /// </summary>
        public static string DeMungeNick(string nickname)
        {
            if (nickname == null)
            {
                return "";
            }

            // __DEMUNGE

            string output = "";
            string c = "";
            string d = "";

            for (int i = 0; i < nickname.Length; i++)
            {
                string letter = nickname.Substring(i, 1);
                if (letter == "\\")
                {
                    if (nickname.Length > i + 1)
                        if (nickname.Substring(i + 1, 1) == "\\")
                        {
                            // append two \\ .. append one and step over it.
                            output = output + "\\";
                            i = i + 1;
                            continue;
                        }

                    // need 2 more chars to do this expansion..
                    if (nickname.Length < i + 3)
                        continue;

                    c = nickname.Substring(i + 1, 1);
                    d = nickname.Substring(i + 2, 1);

                    int p = Gethexdigit(c);
                    int q = Gethexdigit(d);
                    if (p < 0 || q < 0)
                        continue;

                    // step over the two characters we consumed...
                    i = i + 2;

                    // Combines the digits as p*16+q, which gives 0 to 255, and the result is then
                    // converted to a char.
                    int r = (p << 4) + q;
                    char to_append = Convert.ToChar(r);
                    output = output + to_append;
                    continue;
                }

                output = output + letter;

            }

            return output;
        }
        /// <summary>
        /// Reads only the first character and returns 0 to 15 for hex digits in either case, or -1
        /// for anything else.
        /// </summary>
        private static int Gethexdigit(string c)
        {
            if (c == null)
            {
                return -1;
            }

            switch (c.ToCharArray()[0])
            {
                case '0': return 0;
                case '1': return 1;
                case '2': return 2;
                case '3': return 3;
                case '4': return 4;
                case '5': return 5;
                case '6': return 6;
                case '7': return 7;
                case '8': return 8;
                case '9': return 9;
                case 'A':
                case 'a': return 10;
                case 'B':
                case 'b': return 11;
                case 'C':
                case 'c': return 12;
                case 'D':
                case 'd': return 13;
                case 'E':
                case 'e': return 14;
                case 'F':
                case 'f': return 15;
                default: break;
            }
            return -1;

        }
        /// <summary>
        /// True when the first character falls between '0' and '9'.
        /// </summary>
        private static bool Isnumber(string c0)
        {
            if (c0 == null)
                return false;

            int c = c0.ToCharArray()[0];

            string range = "09";
            if (c >= range.ToCharArray()[0] &&
                 c <= range.ToCharArray()[1])
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when the first character is one of - [ ] \ ` ^ { }.
        /// </summary>
        private static bool Isspecial(string c)
        {
            string range = "-[]\\`^{}";
            if (range.IndexOf(c.ToCharArray()[0]) == -1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Removes one leading '#' and maps known prefixes to display names. "GlobalChat-" names
        /// keep their first 12 characters, which is the prefix plus one more, so "#GlobalChat-1abc"
        /// becomes "GlobalChat-1". The second '#' check removes a further '#', so "##x" becomes
        /// "x".
        /// </summary>
        public static string FormatChannelName(string rawChannelName)
        {
            string channel;
            if (rawChannelName.StartsWith("#"))
            {
                channel = rawChannelName.Substring(1);
            }
            else
            {
                channel = rawChannelName;
            }
            if (channel.StartsWith("unitedstates"))
            {
                return "US Army";
            }
            else if (channel.StartsWith("germany"))
            {
                return "German Army";
            }
            else if (channel.StartsWith("soviet"))
            {
                return "Soviet Army";
            }
            else if (channel.StartsWith("GlobalChat-"))
            {
                return channel.Substring(0, 12);
            }
            else if (channel.StartsWith("#"))
            {
                return channel.Substring(1);
            }
            return channel;
        }
    }
}
