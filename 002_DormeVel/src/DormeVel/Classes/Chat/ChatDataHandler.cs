/*
 * Keeps the chat state for every joined channel: a user map and a message buffer per channel,
 * keyed by name, plus the ordered channelsOnScreen list. Incoming messages go into a capped buffer
 * and mark non-current channels as unread. MessagesForChannel renders a buffer into coloured
 * spannable text. Several methods read or set the shared AppSettings.currentChannel. Most methods
 * catch every exception and only log it, so a missing channel or bad name makes a call do nothing
 * instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Java.Lang;
using Android.Runtime;
using DormeVel.Classes.Util;
using Android.Text;
using Android.Text.Style;
using Android.Graphics;

namespace DormeVel.Classes.Chat
{
	public class ChatDataHandler
	{

		/// <summary>
		/// Channel order here is display order, and the index-based lookups rely on it.
		/// </summary>
		public readonly JavaList<ChatChannel> channelsOnScreen = new JavaList<ChatChannel>();
		/// <summary>
		/// The inner maps are concurrent, but the outer dictionary is a plain Dictionary.
		/// </summary>
		private readonly Dictionary<string, ConcurrentDictionary<string,ChatUser>> usersForChannel = new Dictionary<string, ConcurrentDictionary<string,ChatUser>>();
		private readonly Dictionary<string, ArrayList> messagesForChannel = new Dictionary<string, ArrayList>();

		/// <summary>
		/// Per-channel line cap, enforced when messages are added and when they are rendered.
		/// </summary>
		public static int CHAT_MAX_NUMBER_OF_LINES = 500;

		public ChatDataHandler()
		{
		}
		
		
		public void AddChatChannel(string channelName)
		{
			// If the name is already registered, the overload returns without storing cc. Even so,
			// cc still becomes current when no channel is current.
			ChatChannel cc = new ChatChannel(channelName);
			AddChatChannel(cc);
			if( AppSettings.currentChannel == null )
			{
				AppSettings.currentChannel = cc;
			}
		}

		public SortedList<string,ChatUser> GetUsersForChannel(ChatChannel channel)
		{
			ConcurrentDictionary<string,ChatUser> users;
			usersForChannel.TryGetValue(channel.ChannelName, out users);
			if( users == null )
			{
				return null;
			}
			// The capacity is only a hint. Adding the keys to the SortedList orders users by user
			// name.
			SortedList<string,ChatUser> sl = new SortedList<string, ChatUser>(usersForChannel.Count);
			foreach( KeyValuePair<string, ChatUser> kvp in users )
			{
				sl.Add(kvp.Key,kvp.Value);
			}
			return sl;
		}
		
		public void AddChatChannel(ChatChannel aChannel)
		{
			// The users map acts as the registry: if a name is there, the channel counts as
			// joined.
			if( usersForChannel.ContainsKey(aChannel.ChannelName) )
			{
				AppSettings.DebugWriteLine("Channel " + aChannel.ChannelName + " already exists.");
				return;
			}

			try {
				ConcurrentDictionary<string, ChatUser> users = new ConcurrentDictionary<string, ChatUser>();
				ArrayList messages = new ArrayList();
				// The three collections are filled together, so a registered name always has a
				// users map, a message list and an on-screen entry. Keys are ChannelName exactly,
				// while the other methods look up the lower-cased name.
				usersForChannel[aChannel.ChannelName] = users;
				messagesForChannel[aChannel.ChannelName] = messages;
				channelsOnScreen.Add(aChannel);
				if( AppSettings.currentChannel == null )
				{
					AppSettings.currentChannel = aChannel;
				}
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("AddChatChannel 2 exception: " + e.Message);
			}
		}
		
		public void RemoveChatChannel(string channelName) 
		{

			try {
				usersForChannel.Remove(channelName.ToLowerInvariant());
				messagesForChannel.Remove(channelName.ToLowerInvariant());
				
				// A fresh ChatChannel finds the on-screen entry through ChatChannel equality.
				// IndexOf gives -1 when nothing matches.
				int index = channelsOnScreen.IndexOf(new ChatChannel(channelName));
				if( index >= 0 )
				{
					channelsOnScreen.RemoveAt(index);
				}
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("AddChatChannel 2 exception: " + e.Message);
			}
		}
		
		public void AddMessageToChannel(string channelName, string message)
		{
			try {
				// The indexer throws KeyNotFoundException for an unknown channel. The catch below
				// logs it and the message is dropped.
				ArrayList messages = messagesForChannel[channelName.ToLowerInvariant()];
				if( messages != null )
				{
					// Drops the oldest line first so the buffer never grows past the cap. At 500
					// lines, the line at index 0 goes, leaving 499, then the add makes 500 again.
					if( messages.Count >= CHAT_MAX_NUMBER_OF_LINES )
					{
						messages.RemoveAt(0);
					}
					messages.Add(message);

					//Mark the channel so the name is a different color
					foreach( ChatChannel cc in channelsOnScreen )
					{
						// The current channel is never flagged, since its messages are already on
						// screen.
						if( cc.ChannelName.Equals(channelName.ToLowerInvariant()) && !cc.Equals(AppSettings.currentChannel) )
						{
							cc.newMessages = true;
						}
					}
				}
			}
			catch( System.Exception e )
			{
				AppSettings.DebugWriteLine("AddMessageToChannel exception: " + e.Message);
			}
		}
		
		public void AddChatUserToChannel(string channelName, string userName)
		{
			try {
				ConcurrentDictionary<string,ChatUser> users = usersForChannel[channelName.ToLowerInvariant()];
				if( users != null )
				{
					// Strips a leading "@", so "@alice" is stored as "alice". An empty name makes
					// Substring throw, and that is caught and logged.
					string name = userName.Substring(0,1).Equals("@") ? userName.Substring(1) : userName;
					ChatUser newUser = new ChatUser(name);
					// Duplicates are ignored and the existing ChatUser object is kept.
					if( users.ContainsKey(newUser.UserName ))
					{
						return;
					}

					users.TryAdd(newUser.UserName,newUser);
				}
				else
				{
					AppSettings.DebugWriteLine("No collection found for users in AddChatUsersToChannel");
				}
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("AddChatUserToChannel exception: " + e.Message);
			}
		}
		
		public void AddChatUsersToChannel(string channelName, string[] userNames)
		{
			AppSettings.DebugWriteLine("Adding names to channel " + channelName + ", count: " + userNames.Length );
			try {
				ConcurrentDictionary<string,ChatUser> users = usersForChannel[channelName.ToLowerInvariant()];
				if( users != null )
				{
					// The catch sits outside the loop, so an empty name stops the batch there.
					// Names added before it remain.
					foreach( string userName in userNames )
					{
						string name = userName.Substring(0,1).Equals("@") ? userName.Substring(1) : userName;
						ChatUser newUser = new ChatUser(name);
						if( users.ContainsKey(newUser.UserName ))
						{
							continue;
						}

						users.TryAdd(newUser.UserName,newUser);

					}
				}
				else
				{
					AppSettings.DebugWriteLine("No collection found for users in AddChatUsersToChannel");
				}
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("AddChatUsersToChannel exception: " + e.Message);
			}
		}
		
		public void RemoveUserFromChannel(string channelName, string userName)
		{
			try {
				ConcurrentDictionary<string,ChatUser> users = usersForChannel[channelName.ToLowerInvariant()];
				// The name is used as given, with no "@" stripping. TryRemove returns false for an
				// absent user and does not throw.
				ChatUser cu = new ChatUser(userName);
				ChatUser removedUser;
				users.TryRemove(cu.UserName,out removedUser);
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("RemoveUserFromChannel exception: " + e.Message);
			}
		}
		
		public void RemoveUserFromAllChannels(string userName)
		{
			try {
				
				// Same "@" stripping as when adding, so "@bob" removes "bob" from every channel
				// map.
				string name = userName.Substring(0,1).Equals("@") ? userName.Substring(1) : userName;
				ChatUser newUser = new ChatUser(name);
				
				//Remove the user from all channels they are on, whether they already exist or not
				foreach( ConcurrentDictionary<string,ChatUser> users in usersForChannel.Values )
				{
					ChatUser removedUser;
					users.TryRemove(newUser.UserName, out removedUser);
				}
			}
			catch( System.Exception e )
			{
				AppSettings.DebugWriteLine("RemoveUserFromAllChannels exception: " + e.Message);
			}
		}
		
		public ChatChannel ChatChannelForName(string channelName)
		{
			try {
				// Linear scan returning the first channel whose name equals the lower-cased
				// argument. Returns null when none matches.
				foreach( ChatChannel channel in channelsOnScreen )
				{
					if( channel.ChannelName.Equals(channelName.ToLowerInvariant()) )
					{
						return channel;
					}
				}
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("ChatChannelForName exception: " + e.Message);
			}
			return null;
		}
		
		public ChatChannel ChatChannelAtIndex(int index)
		{
			try {
				// An out-of-range index throws, and the method then returns null.
				return channelsOnScreen[index];
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("ChatChannelAtIndex exception: " + e.Message);
			}
			return null;
		}

		
		public Android.Text.SpannableStringBuilder MessagesForChannel(string channelName)
		{
			Android.Text.SpannableStringBuilder theMessages = new Android.Text.SpannableStringBuilder();
			
			// With no current channel, an empty builder is returned whatever channelName is.
			if( AppSettings.currentChannel == null )
			{
				return theMessages;
			}

			try {
				ArrayList messages = messagesForChannel[channelName.ToLowerInvariant()];

				int startIndex = 0;
				// Keeps only the newest CHAT_MAX_NUMBER_OF_LINES lines. With 520 stored and a cap
				// of 500, rendering starts at index 20.
				if( messages.Count > ChatDataHandler.CHAT_MAX_NUMBER_OF_LINES )
				{
					startIndex = messages.Count - ChatDataHandler.CHAT_MAX_NUMBER_OF_LINES;
				}

				for(int i=startIndex;i<messages.Count;i++)
				{
					string message = (string)messages[i] + (i==messages.Count-1 ? "" : "\n");  //no newline after the last message
					// The text is already appended, so Length() minus message.Length is the start
					// offset of this message in the builder.
					theMessages.Append(message);
					// Searches a short window, clipped to the message end, starting just after the
					// first "]"; when there is no "]", the search starts at index 0.
					int searchStart = message.IndexOf("]",0)+1;
					// The window is "Brinetro.".Length+6 = 15 characters, clipped to the end of
					// the message. For "[10:02] Brinetro.bot: hi", "]" is at 6, so the search
					// covers 7 to 21 and finds the match at 8.
					if( message.IndexOf("Brinetro.",searchStart,System.Math.Min("Brinetro.".Length+6, message.Length-searchStart)) > -1 )  //look for Brinetro. string right after the initial "]" in the message
					{
						// Searching from index 4 skips a colon at index 3. In "[10:02]
						// Brinetro.bot: hi" it finds the colon at 20, so the span covers the first
						// 20 characters.
						int index = message.IndexOf(":",4);
						if( index > 0 )
						{

							//mark the room in a different color for brinetro messages
							theMessages.SetSpan(new ForegroundColorSpan(AppSettings.BRINETRO_NICK_COLOR), theMessages.Length() - message.Length,  theMessages.Length() - message.Length+index, SpanTypes.InclusiveInclusive);
						}
						else
						{
							//mark the whole message in a different color for a broadcast message
							theMessages.SetSpan(new ForegroundColorSpan(Color.White), theMessages.Length() - message.Length,  theMessages.Length()-1,  SpanTypes.InclusiveInclusive);
						}
					}
					else
					{
						//mark the whole message in a white for regular non broadcast messages
						theMessages.SetSpan(new ForegroundColorSpan(Color.White), theMessages.Length() - message.Length,  theMessages.Length()-1,  SpanTypes.InclusiveInclusive);
					}
				}

				// If an exception occurs partway through, the text built so far is still returned.
				return theMessages;
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("MessagesForChannel: " + channelName.ToLowerInvariant() + " exception: " + e.Message);
			}
			return theMessages;
		}
		
		public ArrayList LeaveableChannels()
		{
			ArrayList leaveableChannels = new ArrayList();

			try {
				//Remove all the globalChat channels as they should never be removed
				foreach( ChatChannel channel in channelsOnScreen )
				{
					// Channels starting with "globalchat-", "axis" or "allies", and the channel
					// named "support", are left out. The result is a new list, and the on-screen
					// list is not changed.
					if( !channel.ChannelName.StartsWith("globalchat-") && !channel.ChannelName.Equals("support") && !channel.ChannelName.StartsWith("axis") && !channel.ChannelName.StartsWith("allies") )
					{
						leaveableChannels.Add(channel);
						AppSettings.DebugWriteLine("LeaveableChannels added: " + channel.ChannelName);
					}
				}
			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("LeaveableChannels exception: " + e.Message);
			}
			
			return leaveableChannels;
		}
		
		public bool DoesChannelExist(string channelName)
		{
			bool result = false;

			try {

				foreach( ChatChannel channel in channelsOnScreen )
				{
					// Matches the same way as ChatChannelForName, but only reports whether a match
					// exists.
					if( channel.ChannelName.Equals(channelName.ToLowerInvariant()) )
					{
						result = true;
						break;
					}
				}


			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("DoesChannelExist exception: " + e.Message);
			}
			return result;
		}

		public void Clean()
		{
			try {
				//Clear dictionaries for everything that has been entered into the game
				usersForChannel.Clear();
				messagesForChannel.Clear();
				// AppSettings.currentChannel is not reset here, so it can still point to a channel
				// that was removed.
				channelsOnScreen.Clear();

			} catch( System.Exception e ) {
				AppSettings.DebugWriteLine("Clean exception: " + e.Message);
			}
		}
	}
}
