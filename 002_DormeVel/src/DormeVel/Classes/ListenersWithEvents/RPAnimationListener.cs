/*
 * Turns the three Android animation callbacks into C# events. Each event carries the animation and
 * the listener's Name, so one handler can tell several animations apart. If an event has no
 * subscribers, the callback does nothing. Only the start callback also writes a debug line.
 */
using System;
using Android.Runtime;
using Android.Views.Animations;
using DormeVel.Classes.Util;

namespace DormeVel.Classes.ListenersWithEvents
{
	public class RPAnimationListener : Java.Lang.Object, Animation.IAnimationListener
	{
		public class RPAnimationListenerEventArgs : EventArgs
		{
			public Animation Animation;
			public string Name;

			public RPAnimationListenerEventArgs(Animation anAnimation, string aName)
			{
				Animation = anAnimation;
				Name = aName;
			}
		}

		/// <summary>
		/// Copied into each event argument when the event is raised, so a change shows up in later
		/// events.
		/// </summary>
		public string Name { get; set; }

		public RPAnimationListener(string aName)
		{
			Name = aName;
		}

		#region IAnimationListener implementation

		public event EventHandler<RPAnimationListenerEventArgs> OnAnimationEndEvent;
		public event EventHandler<RPAnimationListenerEventArgs> OnAnimationStartEvent;
		public event EventHandler<RPAnimationListenerEventArgs> OnAnimationRepeatEvent;

		public void OnAnimationEnd(Animation animation)
		{
			// The null check skips raising the event when no handler is attached.
			if( OnAnimationEndEvent != null )
			{
				OnAnimationEndEvent(this, new RPAnimationListenerEventArgs(animation, this.Name));
			}
		}

		public void OnAnimationRepeat(Animation animation)
		{
			if( OnAnimationRepeatEvent != null )
			{
				OnAnimationRepeatEvent(this, new RPAnimationListenerEventArgs(animation, this.Name));
			}
		}

		public void OnAnimationStart(Animation animation)
		{
			AppSettings.DebugWriteLine("RPAnimationListener OnAnimationStart: "+Name);
			if( OnAnimationStartEvent != null )
			{
				OnAnimationStartEvent(this, new RPAnimationListenerEventArgs(animation, this.Name));
			}
		}

		#endregion
	}
}
