using System;
using System.ComponentModel;

namespace DormeVel.RemoteLogging.WSLog
{
	/// <summary>
	/// Client of the remote-log web service. Remote logging is off (AppSettings.DO_REMOTE_LOGGING),
	/// and no web method is called.
	/// </summary>
	public class wslog
	{
	}

	public class RemoteLogCompletedEventArgs : AsyncCompletedEventArgs
	{
		public RemoteLogCompletedEventArgs(Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}
}
