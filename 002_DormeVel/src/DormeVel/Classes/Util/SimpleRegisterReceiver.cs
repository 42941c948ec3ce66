/*
 * Implements IRegisterReceiver by forwarding broadcast receiver registration and unregistration to
 * the Context it was built with.
 */
using Android.Content;
using DormeVel.Classes.Interfaces;

namespace DormeVel.Classes.Util
{
	public class SimpleRegisterReceiver : IRegisterReceiver {
			
			private readonly Context mContext;

			public SimpleRegisterReceiver(Context context) {
				this.mContext = context;
			}

			/// <summary>
			/// Returns what Context.RegisterReceiver returns: the current sticky broadcast that
			/// matches the filter, or null if there is none.
			/// </summary>
			public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter) {
				return this.mContext.RegisterReceiver(receiver, filter);
			}

			public void UnregisterReceiver(BroadcastReceiver receiver) {
				this.mContext.UnregisterReceiver(receiver);
			}

	}
}
