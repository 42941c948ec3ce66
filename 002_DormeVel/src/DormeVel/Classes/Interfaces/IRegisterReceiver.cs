/*
 * Mirrors the Context methods for registering and unregistering broadcast receivers.
 */
using Android.Content;

namespace DormeVel.Classes.Interfaces
{
	public interface IRegisterReceiver 
	{
		Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filer);
		void UnregisterReceiver(BroadcastReceiver receiver);	
	}
}
