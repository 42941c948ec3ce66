using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Runtime;

using DormeVel.Classes.Chat;
using DormeVel.Classes.Dialogs;
using DormeVel.Classes.Util;
using DormeVel.RemoteLogging;
using HGMobileShared;
using Android.Webkit;

namespace DormeVel.Classes.Application {
	/// <summary>
	/// Implements the app's one and only Application object.
	/// </summary>
	[global::Android.App.ApplicationAttribute (Debuggable=false,
		Icon ="@drawable/ic_launcher",
		Theme ="@android:style/Theme.NoTitleBar.Fullscreen"
	)]
	public class DormeVelApplication : global::Android.App.Application
	{
		/// <summary>
		/// Gets the instance.
		/// </summary>
		public static DormeVelApplication Instance {
			get;
			private set;
		}

	    public DisplayMetrics metrics;
		public Android.Graphics.Typeface FetteDotEng;
		public Android.Graphics.Typeface TrajanPro;
		public Android.Graphics.Typeface Mittelschrift;

		public long currentSessionID;
		public long currentPlayerID;

		public Android.Content.ISharedPreferences sharedPreferences;

	    private const string HAS_SHOWN_MENU_TIP = "HasShownMenuTip";
	    private const string HAS_SHOWN_LOCATE_TIP = "HasShownLocateTip";
	    private const string HAS_SHOWN_MOVE_TIP = "HasShownMoveTip";
	    private const string HAS_SHOWN_AIR_TIP = "HasShownAirTip";
	    private const string HAS_SHOWN_SELECT_TIP = "HasShownSelectTip";

		public enum AppState {
			STARTUP,	// Anything prior to launch, as whenever a settings menu may be up.
			MAP,		// Only when the MapActivity is active.
			CHAT
		};
		public AppState state = AppState.STARTUP;	// A convenient way to coordinate between classes.

		/// <summary>
		/// The username to use for logging into the MsgService.
		/// </summary>
		public string currentPlayerName = null;

		/// <summary>
		/// The current player record. Null until UI Services are set up on login.
		/// </summary>
		/// <value>The current player.</value>
		public RalreRen.player currentPlayer = null;


		/// <summary>
		/// Gets a value indicating whether this password is hashed.
		/// </summary>
		/// <value><c>true</c> if this password is hashed; otherwise, <c>false</c>.</value>
		public bool IsPasswordHashed {
			get {
				return sharedPreferences.GetBoolean (IS_PASSWORD_HASHED, false);
			}

			set {
				ISharedPreferencesEditor editor = sharedPreferences.Edit ();
				editor.PutBoolean (IS_PASSWORD_HASHED, value);
				// Commit writes synchronously, so the value is on disk before the setter returns.
				// Its success result is ignored.
				editor.Commit ();
			}
		}

		/// <summary>
		/// Gets a value indicating whether the password should be remembered.
		/// </summary>
		/// <value><c>true</c> if the password should be remembered; otherwise, <c>false</c>.</value>
		public bool RememberPassword {
			get {
				return sharedPreferences.GetBoolean (REMEMBER_PASSWORD, false);
			}

			set {
				ISharedPreferencesEditor editor = sharedPreferences.Edit ();
				editor.PutBoolean (REMEMBER_PASSWORD, value);
				editor.Commit ();
			}
		}

		/// <summary>
		/// These strings are the stored preference keys. Renaming one orphans values already saved
		/// on devices.
		/// </summary>
		public static readonly string IS_PASSWORD_HASHED = "IsPasswordHashed";
		public static readonly string REMEMBER_PASSWORD = "RememberPassword";

		public bool HasShownMenuTip { get; set; }
		public bool HasShownLocateTip { get; set; }
		public bool HasShownMoveTip { get; set; }
		public bool HasShownAirTip { get; set; }
		public bool HasShownSelectTip { get; set; }

	    public string ChatTextEntered { get; set; }

		/// <summary>
		/// Creates the Application object from its Java handle.
		/// </summary>
		/// <param name="handle">Handle.</param>
		/// <param name="ownership">Ownership.</param>
		public DormeVelApplication (IntPtr handle, JniHandleOwnership ownership)
			: base (handle, ownership)
		{

			//Debug remote logging:
			AppSettings.DebugWriteLine ("Application object init");

			// The constructor runs before OnCreate, so this handler can only use static members,
			// not sharedPreferences.
			if (AppSettings.DO_REMOTE_LOGGING) {
				AppSettings.DebugWriteLine ("Enabling remote logging for APIService exceptions!!!");

				APIService.DebugExeptionEvent += (object sender, APIService.DebugEventArgs args) => {
					RemoteLogging.RemoteLogging.RemoteLog (args.debugLine + " " + RemoteLogging.RemoteLogging.deviceInfo, true, true);
				};
			}
		}

		public override void OnCreate ()
		{
			base.OnCreate ();


			// Must run before any read of IsPasswordHashed, RememberPassword or StringForKey,
			// which all use sharedPreferences and throw while it is null.
			sharedPreferences = GetSharedPreferences (AppSettings.APP_PREFERENCES_NAME, FileCreationMode.Private);

	        if (!string.IsNullOrEmpty(StringForKey(AppSettings.SAVED_PASSWORD_HASH)))
	        {
	            // Hashed only when the saved password matches the saved hash. This is worked out
	            // again on every launch, so the stored flag is always overwritten here.
	            IsPasswordHashed = StringForKey(AppSettings.SAVED_PASSWORD) == StringForKey(AppSettings.SAVED_PASSWORD_HASH);
	        }
	        else
	        {
	            // A missing or empty hash counts as not hashed, whatever the flag held before.
	            IsPasswordHashed = false;
	        }
			AppSettings.DebugWriteLine ("DormeVelApplication OnCreate, Password hashed: " + IsPasswordHashed.ToString ());

		    // Set last, so Instance stays null until preferences are loaded and the hash flag is
		    // settled.
		    Instance = this;
		}

		public override void OnLowMemory ()
		{
			base.OnLowMemory ();
		}

		public override void OnTerminate ()
		{
			base.OnTerminate ();
		}

		public string StringForKey (string key){
			// Returns null when the key was never stored.
			return sharedPreferences.GetString (key, null);
		}

		public void SetStringForKey (string k, string v){
			// A null key or value is ignored rather than stored, so passing null never clears a
			// key; use RemoveStringForKey for that.
			if (k == null || v == null)
				return;
			
			ISharedPreferencesEditor editor = sharedPreferences.Edit ();
			editor.PutString (k, v);
			editor.Commit ();
		}

		/* Removes the setting for a key and commits. */
		public void RemoveStringForKey (string k) {
			// A null or absent key returns without opening an editor.
			if (k == null || !sharedPreferences.Contains(k))
				return;
			ISharedPreferencesEditor editor = sharedPreferences.Edit ();
			editor.Remove (k);
			editor.Commit ();
		}

	}
}
