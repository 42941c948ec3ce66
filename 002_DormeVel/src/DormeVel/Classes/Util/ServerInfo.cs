/*
 * Holds a server's name, IP and port as strings, all empty until the constructor sets them.
 */
using System;

namespace DormeVel.Classes.Util
{
	/// <summary>
	/// Deriving from Java.Lang.Object lets instances be stored in Java-side collections such as
	/// JavaList.
	/// </summary>
	public class ServerInfo : Java.Lang.Object
	{
		public string ServerName = "";
		public string ServerIP = "";
		public string ServerPort = "";

		public ServerInfo (string sn, string sip, string sp)
		{
			ServerName = sn;
			ServerIP = sip;
			ServerPort = sp;
		}
	}
}
