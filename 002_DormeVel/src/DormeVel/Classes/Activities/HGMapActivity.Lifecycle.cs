using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using DormeVel.Classes.Application;
using DormeVel.Classes.Util;

namespace DormeVel.Classes.Activities
{
    [Activity(Label = "DormeVel", MainLauncher = true)]
    public partial class HGMapActivity : Activity, Animation.IAnimationListener
    {
        private ConnectivityBroadcastReceiver _connectivityReceiver;

        /// <summary>
        /// Sets up what the rest of the activity reads before its first use, shows the startup
        /// view and starts connecting. The Application object's OnCreate has already run, so its
        /// preferences are loaded.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            mApplication = DormeVelApplication.Instance;
            mApplication.metrics = Resources.DisplayMetrics;
            AppSettings.SCREEN_DENSITY = mApplication.metrics.Density;

            // Only FetteEngDOT has an asset name in the code. A face that cannot be loaded falls
            // back to monospace, as everywhere else in the app.
            try
            {
                mApplication.FetteDotEng = Typeface.CreateFromAsset(Assets, "fonts/FetteEngDOT.otf");
            }
            catch (Exception)
            {
                mApplication.FetteDotEng = Typeface.Monospace;
            }
            mApplication.TrajanPro = Typeface.Monospace;
            mApplication.Mittelschrift = Typeface.Monospace;

            ButtonHelperSingleton.MapActivity = this;
            ButtonHelperSingleton.ButtonTypeFace = mApplication.TrajanPro;

            AppSettings.TILE_PATH_BASE = new Java.IO.File(CacheDir, "tiles");

            versionName = PackageManager.GetPackageInfo(PackageName, 0).VersionName;
            deviceStatsForLogin = "Android " + Build.VERSION.Sdk + ", " + mApplication.metrics.WidthPixels + "x" + mApplication.metrics.HeightPixels;

            // The connectivity broadcast is sticky: registering returns the current state, read the
            // way the receiver reads it, and the receiver keeps the flag up to date from then on.
            _connectivityReceiver = new ConnectivityBroadcastReceiver();
            _connectivityReceiver.mapActivity = this;
            Intent connectivity = RegisterReceiver(_connectivityReceiver, new IntentFilter(ConnectivityManager.ConnectivityAction));
            AppSettings.HAS_INTERNET_CONNECTION = connectivity != null && !connectivity.GetBooleanExtra(ConnectivityManager.ExtraNoConnectivity, false);

            mContainerView = new ViewAnimator(this);
            PrepareStartupView();
            mContainerView.AddView(mStartupView);
            SetContentView(mContainerView);

            SetupEventHandlers();

            // The same start as after the no-connection dialog: connect first, log in later.
            if (AppSettings.HAS_INTERNET_CONNECTION)
            {
                AppSettings.IS_DOING_LOG_IN = false;
                ThreadPool.QueueUserWorkItem(ConnectThreadEntry);
            }
            else
            {
                ShowDialog(NO_CONNECTION_DIALOG);
            }
        }

        protected override void OnDestroy()
        {
            RemoveEventHandlers();
            // attached on each connect (HandleConnectSuccess) rather than with the handlers above
            HGMobileShared.APIService.ConnectionStateChanged -= HandleApiServiceOnConnectionStateChanged;
            UnregisterReceiver(_connectivityReceiver);
            base.OnDestroy();
        }

        /// <summary>
        /// A touch on the map closes the command node info popup. The map's own gestures still
        /// get the touch.
        /// </summary>
        void mMapView_Touch(object sender, View.TouchEventArgs e)
        {
            if (e.Event.Action == MotionEventActions.Down)
            {
                _commandNodeInfoPopup.Visibility = ViewStates.Gone;
            }
            e.Handled = false;
        }

        public void OnConnectivityChanged(bool isConnected)
        {
            AppSettings.HAS_INTERNET_CONNECTION = isConnected;
        }
    }
}
