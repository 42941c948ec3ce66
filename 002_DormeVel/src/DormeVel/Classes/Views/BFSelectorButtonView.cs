/*
 * Draws a fixed-size selector tile for either a battlefield or a skirmish battle, depending on
 * which constructor is used. For a battlefield, it shows a thumbnail chosen by icon name over a
 * gradient from dark gray to the faction color, with the shortened title at the bottom. For a
 * skirmish battle, it looks up the supply line by the battle's map entity. It then colors and
 * titles the top and bottom after the battlefields at the line's two access points. Initialize()
 * creates textPaint and must run before either variant shortens text with it; all geometry is
 * fixed at construction, and OnDraw only paints it.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Util;
using Android.Views;
using RalreRen;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;
using HGMobileShared;
using Rect = Android.Graphics.Rect;

namespace DormeVel.Classes.Views
{
    public class BFSelectorButtonView : View
    {
        /// <summary>
        /// Extra height in density units added below the square: when both densities are 2, a
        /// 200-pixel-wide tile is 240 pixels tall.
        /// </summary>
        private const int ADD_TO_WIDTH_TO_GET_HEIGHT = 20;
        private HGMapActivity mapActivity;

        private readonly Paint gradientPaint = new Paint(PaintFlags.AntiAlias);
        private readonly Paint strokePaint = new Paint(PaintFlags.AntiAlias);

        private readonly Rect ownFrame = new Rect();
        private readonly Rect bgFrame = new Rect();

        private BitmapDrawable background;

        /// <summary>
        /// Tile width in pixels, ceil(100 * metrics.Density), for example 263 at density 2.625. It
        /// stays 0 with the attribute-set constructors, which then measure 0 wide.
        /// </summary>
        public int size = 0;

        private Typeface font;
        private TextPaint textPaint;
        private string bottomText;
        private string topText;

        private LinearGradient backgroundGradient;
        private DisplayMetrics metrics;

        /// <summary>
        /// The entity the tile represents; each constructor sets at most one of these.
        /// </summary>
        public battlefield battlefield;
        public battle skirmishBattle;

        /// <summary>
        /// font and metrics must be assigned before Initialize, because the text paint takes the
        /// typeface and the width depends on the density.
        /// </summary>
        public BFSelectorButtonView(Context context, battlefield aBattlefield, Typeface aFont, DisplayMetrics dMetrics) : base(context)
        {
            mapActivity = context as HGMapActivity;
            font = aFont;
            metrics = dMetrics;
            Initialize(aBattlefield);
        }

        public BFSelectorButtonView(Context context, battle skirmishBattle, Typeface aFont, DisplayMetrics dMetrics)
            : base(context)
        {
            mapActivity = context as HGMapActivity;
            font = aFont;
            metrics = dMetrics;
            Initialize(skirmishBattle);
        }

        /// <summary>
        /// Size and frame are set before the lookup. A battle with no matching supply line
        /// therefore still measures normally, but it keeps no shader or text and fills with
        /// gradientPaint's plain color.
        /// </summary>
        private void Initialize(battle aSkirmishBattle)
        {
            Initialize();

            skirmishBattle = aSkirmishBattle;
            size = (int)Math.Ceiling(100 * metrics.Density);

            ownFrame.Set(0, 0, size, (int)(size + ADD_TO_WIDTH_TO_GET_HEIGHT * AppSettings.SCREEN_DENSITY));

            supplyline supplyLine;
            // TryGetValue leaves supplyLine null when the key is absent, which the check below
            // turns into an early return.
            DbTables.SupplyLines.ItemsDict.TryGetValue(aSkirmishBattle.mapEntityId, out supplyLine);
            if (supplyLine == null)
            {
                return;
            }
            // The top and bottom default to the same gray when no battlefield is found at that
            // access point.
            var topColor = new Color(81, 81, 81, 255);
            var botColor = new Color(81, 81, 81, 255);
            
            //TOP
            battlefield topBf = DbTables.GetBattleFieldForAccessPoint(supplyLine.accesspoint1id);
            if (topBf != null)
            {
                // Titles are shortened in the middle to size - 2 pixels, one pixel inside each
                // side; the full title is kept if Ellipsize returns null.
                topText = TextUtils.Ellipsize(topBf.bftitle, textPaint, size - 2, TextUtils.TruncateAt.Middle) ?? topBf.bftitle;
                topColor = AppSettings.GetRenderColor(topBf.factionid, mapActivity.CurrentPlayer);
            }
            //BOTTOM
            battlefield botBf = DbTables.GetBattleFieldForAccessPoint(supplyLine.accesspoint2id);
            if (botBf != null)
            {
                bottomText = TextUtils.Ellipsize(botBf.bftitle, textPaint, size - 2, TextUtils.TruncateAt.Middle) ?? botBf.bftitle;
                botColor = AppSettings.GetRenderColor(botBf.factionid, mapActivity.CurrentPlayer);
            }

            // Vertical three-stop gradient, evenly spaced because the positions are null. It runs
            // from the top faction color through gray at mid height to the bottom faction color at
            // y = size + 30, and Clamp repeats the bottom color below that.
            backgroundGradient = new LinearGradient(0, // x0
                                                    0, // y0 - topleft corner
                                                    0, // x1
                                                    size + (30), // y1 - BtLeftCorner
                                                    new int[] { topColor, new Color(81, 81, 81, 255), botColor },
                                                    null,
                                                    Shader.TileMode.Clamp);
            gradientPaint.SetShader(backgroundGradient);
            strokePaint.Color = Color.Black;
            strokePaint.StrokeWidth = 1;
            strokePaint.SetStyle(Paint.Style.Stroke);
        }

        public BFSelectorButtonView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public BFSelectorButtonView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        /// <summary>
        /// Shared setup, with text centered horizontally at 20 pixels per density unit. With the
        /// attribute-set constructors, font is still null here.
        /// </summary>
        private void Initialize()
        {
            textPaint = new TextPaint();
            textPaint.Color = Color.White;
            textPaint.AntiAlias = true;

            textPaint.SetTypeface(font);

            textPaint.TextAlign = Paint.Align.Center;
            textPaint.TextSize = 20f * AppSettings.SCREEN_DENSITY;
        }
		
        /// <summary>
        /// Picks the thumbnail by icon name, with T01M04 and T02M04 sharing one image. Any other
        /// name leaves background null, so only the gradient is drawn.
        /// </summary>
        private void Initialize(battlefield aBattlefield)
        {
            Initialize();

            if (aBattlefield == null)
                return;

            battlefield = aBattlefield;
            if (battlefield != null)
            {
                if (battlefield.iconname == "T01M01")
                {
                    background = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T01M01_tn);
                }
                if (battlefield.iconname == "T02M01")
                {
                    background = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T02M01_tn);
                }
                if (battlefield.iconname == "T02M02")
                {
                    background = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T02M02_tn);
                }
                if (battlefield.iconname == "T02M03")
                {
                    background = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T02M03_tn);
                }
                if (battlefield.iconname == "T02M04" || battlefield.iconname == "T01M04")
                {
                    background = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T02M04_tn);
                }
				
                bool backgroundIsNull = false;
                if (background == null)
                {
                    backgroundIsNull = true;
                    background = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T01M01_tn);
                }

                size = (int)Math.Ceiling(100 * metrics.Density);
                if (backgroundIsNull)
                {
                    background = null; // image corrupt display gradient alone
                }
				
                // Two-color gradient from dark gray at the top to the battlefield's faction color
                // at y = size + 30.
                backgroundGradient = new LinearGradient(0, 0, 0,  // x0, y0 - topleft corner
                                                        size + (30), // y1 - BtLeftCorner 
                                                        new Color(51, 51, 51, 255), AppSettings.GetRenderColor(battlefield.factionid, mapActivity.CurrentPlayer),
                                                        Shader.TileMode.Clamp);
                gradientPaint.SetShader(backgroundGradient);
                strokePaint.Color = Color.Black;
                strokePaint.StrokeWidth = 1;
                strokePaint.SetStyle(Paint.Style.Stroke);

                ownFrame.Set(0, 0, size, (int)(size + 20 * AppSettings.SCREEN_DENSITY));
                bottomText = TextUtils.Ellipsize(battlefield.bftitle, textPaint, size - 2, TextUtils.TruncateAt.Middle)
                    ?? battlefield.bftitle;
            }
        }

        protected override void OnDraw(Canvas canvas)
        {
            try
            {
                // DrawPaint fills the whole canvas with the gradient, and the one-pixel black
                // border then outlines ownFrame.
                canvas.DrawPaint(gradientPaint);
                canvas.DrawRect(ownFrame, strokePaint);

                if (background != null)
                {
                    // The thumbnail fills a square inset one pixel at the top of the tile, leaving
                    // the strip below for the bottom title.
                    bgFrame.Set(1, 1, Width - 2, Width - 2);
                    canvas.DrawBitmap(background.Bitmap, null, bgFrame, gradientPaint);
                }

                // Baselines are fixed: the top title at 24 pixels, and the bottom title 12 pixels
                // above the bottom edge.
                if (topText != null)
                    canvas.DrawText(topText, Width / 2, 24, textPaint);

                if (bottomText != null)
                    canvas.DrawText(bottomText, Width / 2, Height - 12, textPaint);
            }
            catch (Exception e)
            {
                AppSettings.DebugWriteLine("BFSelectorButtonView exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING)
                    RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace);
            }
        }

        /// <summary>
        /// Ignores the parent's constraints and always requests size by size + 20 density units;
        /// the base measurement is used only if that throws.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            try
            {
                SetMeasuredDimension(size, (int)(size + 20 * AppSettings.SCREEN_DENSITY));
            }
            catch (Exception e)
            {
                AppSettings.DebugWriteLine("BFSelectorButtonView OnMeasure exception: " + e.Message);
                if (AppSettings.DO_REMOTE_LOGGING)
                    RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace);
                base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            }
        }
    }
}
