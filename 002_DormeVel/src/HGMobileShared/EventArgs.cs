/*
 * Payload classes for the events that IRCService raises. The join, part, quit and message
 * constructors take raw tokens from a space-split IRC line and take the nick from a
 * "nick!user@host" prefix. Several of them also strip a leading ':' and drop the final character,
 * which holds the '\r' left over from line splitting.
 */
using System;
namespace HGMobileShared
{
    public class NickEventArgs : EventArgs
    {
        public string Nick;

        public NickEventArgs(string nick)
        {
            Nick = nick;
        }
    }
    public class DataEventArgs : EventArgs
    {
        public string Message;

        public DataEventArgs(string message)
        {
            Message = message;
        }
    }
    public class NamesEventArgs : EventArgs
    {
        public string[] Names;
        public string Channel;

        public NamesEventArgs(string[] names, string channel)
        {
            Names = names;
            Channel = channel;
        }
    }
    public class JoinEventArgs : EventArgs
    {
        public string Nick;
        public string FullName;
        public string Channel;

        public JoinEventArgs(string fullName, string channel)
        {
            // Nick is the text before the first '!', so "bob!u@h" gives "bob". With no '!', or a
            // '!' at index 0, the whole prefix is used.
            int u = fullName.IndexOf("!");
            Nick = u > 0 ? fullName.Substring(0, u) : fullName;
            FullName = fullName;
            if (channel.StartsWith(":"))
                channel = channel.Substring(1, channel.Length - 1);
            // Drops the last character, so ":#chan\r" becomes "#chan". A one-character channel
            // becomes empty, and an empty string throws.
            Channel = channel.Substring(0, channel.Length - 1);
        }
    }
    public class PartEventArgs : EventArgs
    {
        public string Nick;
        public string FullName;
        public string Channel;

        public PartEventArgs(string fullName, string channel)
        {
            int index = fullName.IndexOf("!");
            Nick = index > 0 ? fullName.Substring(0, index) : fullName;
            FullName = fullName;
            if (channel.StartsWith(":"))
                channel = channel.Substring(1, channel.Length - 1);
            Channel = channel.Substring(0, channel.Length - 1);
        }
    }
    public class QuitEventArgs : EventArgs
    {
        public string Nick;
        public string FullName;
        public string Channel;

        public QuitEventArgs(string fullName, string channel)
        {
            int index = fullName.IndexOf("!");
            Nick = index > 0 ? fullName.Substring(0, index) : fullName;
            FullName = fullName;
            // Unlike join and part, no leading ':' is removed before the last character is
            // dropped.
            Channel = channel.Substring(0, channel.Length - 1);
        }
    }
    public class MessageEventArgs : EventArgs
    {
        public string Nick;
        public string FullName;
        public string Message;
        public string Channel;

        public MessageEventArgs(string[] data)
        {
            // data is the split line with the prefix ':' already removed: [0] is the prefix, [1]
            // is "PRIVMSG", [2] is the target and [3] onward are the message words.
            int index = data[0].IndexOf("!");
            Nick = index > 0 ? data[0].Substring(0, index) : data[0];
            FullName = data[0];
            string channel = data[2];
            if (channel.StartsWith(":"))
                channel = channel.Substring(1, channel.Length - 1);
            // A length equal to the whole string keeps the target intact, so nothing is trimmed
            // here, unlike join and part.
            Channel = channel.Substring(0, channel.Length);
            // Rejoins the message words with spaces after removing the ':' that starts the first
            // word, so [":hi", "there"] builds "hi there ".
            for (int i = 3; i < data.Length; i++)
            {
                if (i == 3)
                    Message += data[i].Substring(1);
                else
                    Message += data[i];

                if (i < data.Length)
                    Message += " ";
            }
        }
    }
    public class SystemMessageEventArgs : EventArgs
    {
        public String Message;
        public SystemMessageEventArgs(String message)
        {
            Message = message;
        }
    }
}
