/*
 * Delegate types for IRC-style chat events covering server text, channel membership, nicknames,
 * moderation and topics. Every parameter is a plain string, so the topic date reaches TopicOwner
 * handlers as text and any parsing falls to them.
 */
namespace HGMobileShared
{
    public delegate void ServerMessage(string ServerMessage);
    public delegate void CommandReceived(string IrcCommand);
    public delegate void NamesList(string UserNames);
    /// <summary>
    /// Part and Join take the same parameters in the same order: channel first, then user.
    /// </summary>
    public delegate void Part(string IrcChannel, string IrcUser);
    public delegate void Join(string IrcChannel, string IrcUser);
    public delegate void NickChange(string UserOldNick, string UserNewNick);
    public delegate void Quit(string UserQuit, string QuitMessage);
    public delegate void Kick(string IrcChannel, string UserKicker, string UserKicked, string KickMessage);
    public delegate void Mode(string IrcChannel, string IrcUser, string UserMode);
    public delegate void TopicSet(string IrcChannel, string IrcTopic);
    public delegate void TopicOwner(string IrcChannel, string IrcUser, string TopicDate);	
}
