/*
 * Forwards connectivity-change broadcasts to the map activity as a connected or disconnected flag,
 * and ignores any other action.
 */
using System;
using RalreRen;
using DormeVel.Classes.Activities;
using Android.Content;

namespace DormeVel.Classes.Util {
	[BroadcastReceiver]
	public class ConnectivityBroadcastReceiver : BroadcastReceiver {
		public HGMapActivity mapActivity;
		
		public override void OnReceive(Context context, Intent i) {
			string action = i.Action;
			if(!action.Equals(global::Android.Net.ConnectivityManager.ConnectivityAction)) {
				AppSettings.DebugWriteLine("Intent wasn't important: " + action);
				return;
			}
			// A missing no-connectivity extra reads as false, so the change is reported as
			// connected. Nothing happens unless mapActivity was assigned.
			bool noConnect = i.GetBooleanExtra(global::Android.Net.ConnectivityManager.ExtraNoConnectivity, false);

			if(mapActivity != null) {
				if(noConnect) {
					mapActivity.OnConnectivityChanged(false);
				} else {
					mapActivity.OnConnectivityChanged(true);
				}
			}
		}
	}
}
