using System;
namespace DormeVel {
	public class ChatChannel:Java.Lang.Object {
		public string ChannelName = "";

		public string DisplayName {
			get;
			private set;
		}

		public bool newMessages = false;

		public bool isJoined = false;

		public bool isPrivateChat = false;

		public ChatChannel(string name):this(name, false) {
			
		}

		public ChatChannel(string name, bool isPrivate) {
			// "Lobby" becomes "lobby", so case variants count as one room; a null name throws
			// here.
			ChannelName = name.ToLowerInvariant();
			DisplayName = name;
			isPrivateChat = isPrivate;
		}

		public override bool Equals(object obj) {
			ChatChannel chat = obj as ChatChannel;
			if (chat == null) {
				return false;
			} else {
				if (chat.ChannelName.Equals(ChannelName)) {
					return true;
				} else {
					return false;
				}
			}
		}

		public override bool Equals(Java.Lang.Object o) {
			ChatChannel chat = o as ChatChannel;
			if (chat == null) {
				return false;
			} else {
				if (chat.ChannelName.Equals(ChannelName)) {
					return true;
				} else {
					return false;
				}
			}
		}

		/// <summary>
		/// Matches Equals on the lowercase name, so changing ChannelName after a channel is hashed
		/// loses it.
		/// </summary>
		public override int GetHashCode() {
			return ChannelName.GetHashCode();
		}
	}
}
