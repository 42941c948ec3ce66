/*
 * Handler that redraws a single view when it receives a message whose What is 0.
 */
using Android.Views;
using Android.OS;

namespace DormeVel.Classes.Util
{
	internal class SimpleInvalidationHandler : Handler
	{
		
		private readonly View mView;
		/// <summary>
		/// The parameterless Handler constructor binds to the Looper of the thread that creates it,
		/// so Invalidate runs on that thread.
		/// </summary>
		public SimpleInvalidationHandler (View aView) : base()
		{
			mView = aView;
		}

		public override void HandleMessage(Message msg)
		{
			int i = msg.What;


			switch(i) 
			{
			// Only code 0 triggers a redraw, and a null view is skipped. Every message, whatever
			// its code, is still passed on to the base handler.
			case 0:
				if(mView != null )
					mView.Invalidate();

		        break;				
			}

			base.HandleMessage(msg);
		}
	}
}
