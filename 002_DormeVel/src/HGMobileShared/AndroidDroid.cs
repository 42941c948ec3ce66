/*
 * Event-argument classes that carry single results to event handlers: a war-running flag, a
 * connection state, a login session id with a password hash, a validated credential hash, a text
 * message, a numeric id and a login response code; each constructor stores its argument directly.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Android.Graphics.Drawables;

using HGMobileShared;
using RalreRen;
using Android.Views;
using Android.Text;

namespace HGMobileShared
{
	public class WarStatusCheckedEventArgs : EventArgs
	{
		public WarStatusCheckedEventArgs(bool isWarRunning)
		{
			IsWarRunning = isWarRunning;
		}

		/// <summary>
		/// The private setter lets only this class change the flag, so handlers read the value
		/// passed to the constructor.
		/// </summary>
		public bool IsWarRunning { get; private set; }
	}

	public class ConnectionStateEventArgs : EventArgs
	{
		public ConnectionStateEventArgs (APIService.ConnectionStateEnum connectionState) {
			ConnectionState = connectionState;
		}
		
		/// <summary>
		/// Unlike IsWarRunning, this setter is public, so any handler can overwrite the state.
		/// </summary>
		public APIService.ConnectionStateEnum ConnectionState { get; set;}
	}
	
	public class LoginSuccessEventArgs : EventArgs
	{
		public byte[] passwordHash;
		public long sessionid = 0;
		
		public LoginSuccessEventArgs (long si, byte[] hash)
		{
			sessionid = si;
			// The array reference is stored as-is, so later changes to the caller's array show
			// through here.
			passwordHash = hash;
		}
	}
	
	public class LoginCredentialsValidEventArgs : EventArgs
	{
		public byte[] passwordHash;
		public LoginCredentialsValidEventArgs (byte[] hash)
		{
			passwordHash = hash;
		}
	}
	
	public class StringEventArgs : EventArgs
	{
		public string msg = "";
		
		public StringEventArgs (string msg)
		{
			this.msg = msg;
		}
	}

	public class IdEventArgs : EventArgs
	{
		/// <summary>
		/// The zero default is always replaced, since the only constructor assigns id.
		/// </summary>
		public long id = 0;
		
		public IdEventArgs (long id)
		{
			this.id = id;
		}
	}

	public class LoginErrorEventArgs : EventArgs
	{
		public ResponseCodes response;
		
		public LoginErrorEventArgs (ResponseCodes response)
		{
			this.response = response;
		}
	}
}
