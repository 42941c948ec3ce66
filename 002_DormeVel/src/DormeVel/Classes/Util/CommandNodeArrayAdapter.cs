/*
 * Turns wrapped command-node records into list rows, each made of an optional faction icon and the
 * node's abbreviation. Records reach the adapter inside CommandNodeJavaWrapper so they can sit in
 * a Java list. GetView unwraps each record and asks the image cache for its icon, given the map
 * activity's current player. It then draws that icon through a small fixed-size view.
 */
using System;
using RalreRen;
using DormeVel.Classes.Util;
using Android.Widget;
using DormeVel.Classes.Activities;
using Android.Runtime;
using Android.Graphics;
using Android.Content;
using Android.Views;
using Android.Graphics.Drawables;

namespace DormeVel.Classes.Util {
	public class CommandNodeArrayAdapter : ArrayAdapter {
		private Typeface font;
		private HGMapActivity mapActivity;
		
		public CommandNodeArrayAdapter(Context context, int resourceId, JavaList objects, Typeface aTypeface, HGMapActivity activity)
			: base(context, resourceId, objects) {
				font = aTypeface;
				mapActivity = activity;
		}

		/// <summary>
		/// A new row is built on every call, and convertView is not reused. If anything throws, the
		/// error is logged and the partly built row is returned. If the failure came before the
		/// layout was created, null is returned instead.
		/// </summary>
		public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent) {
			LinearLayout view = null;
			try {
				CommandNodeJavaWrapper cn = (CommandNodeJavaWrapper)GetItem(position);

				view = new LinearLayout(Context);
				view.Orientation = Android.Widget.Orientation.Horizontal;
				
				// Does the icon need to be added?
				if(mapActivity != null && mapActivity.CurrentPlayer != null && cn.cn.factionId != 0) {
					Android.Graphics.Drawables.BitmapDrawable icon = BitmapImageCache.GetCommandNodeImage(cn.cn, mapActivity.CurrentPlayer);

					CommandNodeIconView civ = new CommandNodeIconView(Context, icon);
					view.AddView(civ);
				}

				// Add in and format the text of the search
				var tv = new TextView(Context);
				tv.SetTypeface(font, Android.Graphics.TypefaceStyle.Normal);
				tv.SetTextSize(Android.Util.ComplexUnitType.Sp, 18);
				tv.SetPadding(10, 8, 0, 8);
				tv.Text = cn.cn.abbreviation;

				view.AddView(tv);
			}
			catch(Exception e) {
				AppSettings.DebugWriteLine("CommandNodeArrayAdapter GetView exception: " + e.Message);
				if(AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
				}
			}
			return view;
		}
	}

	class CommandNodeIconView : Android.Views.View {
		private BitmapDrawable icon;
		private int H = 30;
		private int LeftIndent = 5;
		private int TopIndent = 8;

		public CommandNodeIconView(Android.Content.Context ctx, BitmapDrawable icon)
			: base(ctx) {
			this.icon = icon;
		}
		
		protected override void OnDraw(Canvas canvas) {
			try {
				Paint p = new Paint();
				// The icon box is 1.5 times as wide as it is tall. With H of 30 it spans 45 by 30
				// pixels, starting 5 in and 8 down. The default paint fills the box before the
				// bitmap is scaled into it.
				var rect = new Android.Graphics.RectF(LeftIndent, TopIndent, LeftIndent + H * 1.5f, TopIndent + H);
				canvas.DrawRect(rect, p);
				canvas.DrawBitmap(icon.Bitmap, null, rect, p);
			}
			catch(Exception e) {
				AppSettings.DebugWriteLine("CommandNodeIconView OnDraw exception: " + e.Message);
				if(AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
				}
			}
		}
		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
			// Ignores the parent's measure specs and always reports the box plus its indents,
			// which is 50 by 38 pixels.
			base.SetMeasuredDimension((int)(LeftIndent + H * 1.5f), TopIndent + H);
		}
	}

	public class CommandNodeJavaWrapper : Java.Lang.Object {

		/// <summary>
		/// The unwrapped record that GetView reads for its faction id and abbreviation.
		/// </summary>
		public RalreRen.CommandNodeInfo cn = null;

		public CommandNodeJavaWrapper(CommandNodeInfo aCommandNode) {
			cn = aCommandNode;
		}
	}
}
