/*
 * Draws a fixed-size tile for one command node: a black 1px border, the node's image scaled to the
 * tile width at its own aspect ratio, and the node's abbreviation in white, centred beneath the
 * image. The constructor works out every size once, from screen density and the image. OnMeasure
 * reports that size whatever the parent's constraints are. OnDraw paints from the cached frames
 * and text, and exceptions in either pass are logged instead of propagating.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Util;
using Android.Graphics.Drawables;
using Android.Graphics;
using Color = Android.Graphics.Color;
using Paint = Android.Graphics.Paint;
using DormeVel.Classes.Util;
using DormeVel.RemoteLogging;
using Android.Text;
using Java.Lang;

namespace DormeVel.Classes.Views
{
    public class AssaultTeamButtonView : View
    {
		#region Variables
		private readonly Paint strokePaint = new Paint();
        private readonly Paint bgPaint = new Paint();
        const int ADD_TO_WIDTH_TO_GET_HEIGHT = 26;
        private readonly Rect ownFrame = new Rect();
        private readonly Rect bgFrame = new Rect();

		private BitmapDrawable icon;
		private Typeface font;
		private TextPaint textPaint;

		private string ellipsizedText;

        /// <summary>
        /// Tile width in pixels, 80dp once a command node is given; it stays 0 when the node is
        /// null, and OnMeasure reports it as the measured width.
        /// </summary>
        public int size = 0;

        public RalreRen.CommandNodeInfo commandNode;

        /// <summary>
        /// Image width divided by image height, used to derive the image's drawn height from the
        /// tile width.
        /// </summary>
        private float widthHeightRatio;
		#endregion

		#region Constructors
        public AssaultTeamButtonView(Context context, RalreRen.CommandNodeInfo aCommandNode, DisplayMetrics displayMetrics)
            : base(context)
        {
            commandNode = aCommandNode;

			// If the bundled font asset cannot be loaded, the monospace system font is used so the
			// label still renders.
			try
			{
				font = Typeface.CreateFromAsset(context.Assets, "fonts/FetteEngDOT.otf");
			}
			catch (System.Exception)
			{
				font = Typeface.Monospace;
			}

			strokePaint.Color = Color.Black;
            strokePaint.StrokeWidth = 1;
            strokePaint.SetStyle(Paint.Style.Stroke);

			textPaint = new TextPaint();
			textPaint.Color = Color.White;
			textPaint.AntiAlias = true;
			textPaint.SetTypeface(font);
			textPaint.TextAlign = Paint.Align.Center;
			// 20dp text size, converted to pixels with the app's density factor.
			textPaint.TextSize = 20 * AppSettings.SCREEN_DENSITY;

			if (commandNode != null)
            {
				DormeVel.Classes.Application.DormeVelApplication application
					= (DormeVel.Classes.Application.DormeVelApplication)context.ApplicationContext;
				icon = BitmapImageCache.GetCommandNodeImage(commandNode, application.currentPlayer);

                size = (int)(80 * AppSettings.SCREEN_DENSITY);
                widthHeightRatio = (float)icon.Bitmap.Width / (float)icon.Bitmap.Height;

                // Shortens the abbreviation with a middle ellipsis so it fits the tile width minus
                // 2px, which stays inside the 1px border on each side.
                ellipsizedText = TextUtils.Ellipsize(commandNode.abbreviation, textPaint, size - 2, TextUtils.TruncateAt.Middle);

                if(ellipsizedText == null)
                {
                    ellipsizedText = commandNode.abbreviation;
                }

                // Example: density 2 and a 200x100 image give size 160 and ratio 2, so the frame
                // is 160 wide and 160/2 + 60 = 140 high; the extra 30dp holds the label.
                ownFrame.Set(0, 0, size, (int)((size / widthHeightRatio) + (30f * AppSettings.SCREEN_DENSITY)));
            }
        }
		#endregion

		#region Methods
		protected override void OnDraw(Canvas canvas)
        {
            try
            {
                canvas.DrawRect(ownFrame, strokePaint);

                if (icon != null)
                {
                    // Uses the laid-out Width rather than size, so the image keeps its aspect
                    // ratio even if the parent gave the view a different width.
                    bgFrame.Set(0, 0, Width, (int)(Width / widthHeightRatio));
                    canvas.DrawBitmap(icon.Bitmap, null, bgFrame, bgPaint);
                }

                if (ellipsizedText != null)
                {
					// TextAlign is Center, so x is the horizontal middle; the baseline sits 9dp
					// above the bottom, inside the 30dp band below the image.
					canvas.DrawText(ellipsizedText, Width / 2, Height - (9f * AppSettings.SCREEN_DENSITY), textPaint);
                }
            }
            catch (System.Exception exception)
            {
                // Drawing errors are logged locally, and also sent remotely when remote logging is
                // on, instead of escaping the draw pass.
                AppSettings.DebugWriteLine("AssaultTeamButtonView exception: " + exception.Message);

                if(AppSettings.DO_REMOTE_LOGGING)
                {
                    RemoteLogging.RemoteLogging.RemoteLog(exception.Message + RemoteLogging.RemoteLogging.deviceInfo, exception.StackTrace, true, true);
                }
            }
        }

        /// <summary>
        /// The measure specs are ignored; the view always requests the size computed from its node.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            try
            {
                SetMeasuredDimension(size, (int)((size / widthHeightRatio) + (30f * AppSettings.SCREEN_DENSITY)));		//height equals width divided by ratio, plus 30dp for some padding

            }
            catch (System.Exception exception)
            {
                AppSettings.DebugWriteLine("AssaultTeamButtonView OnMeasure exception: " + exception.Message);

                if (AppSettings.DO_REMOTE_LOGGING)
                {
                    RemoteLogging.RemoteLogging.RemoteLog(exception.Message + RemoteLogging.RemoteLogging.deviceInfo, exception.StackTrace, true, true);
                }

                // If the fixed size cannot be computed, falls back to the default View measurement
                // so that a measured dimension is still set.
                base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            }
        }
		#endregion
	}
}
