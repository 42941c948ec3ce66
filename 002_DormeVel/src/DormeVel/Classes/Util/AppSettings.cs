/*
 * Holds the app's global configuration and runtime state as static fields: fixed QA switches,
 * mutable login, data and connection flags, the server address, map, zoom, tile and cache sizes,
 * colours, and preference key names. Other classes read and write these fields directly, and
 * nothing here guards them with locks. The only logic is in two methods. DebugWriteLine logs only
 * when the console switch is on. GetRenderColor maps a faction to one of the four FactionColors
 * entries.
 */
using System;
using Java.IO;
using Android.Graphics;
using RalreRen;
using HGMobileShared;
using Android.Util;
using DormeVel.Classes.Interfaces;
using Android.Content;



namespace DormeVel.Classes.Util
{
	public static class AppSettings
	{
		//QA Settings
		public static readonly bool DEBUGMODE = false;
		public static readonly bool CHAT_ACTIVE = true;
		public static readonly bool DO_REMOTE_LOGGING = false;
		public static readonly bool SHOW_DEBUG_ON_SCREEN = false;
		public static readonly bool SHOW_VERSION_ON_SCREEN = false;
		public static readonly bool IS_USING_GETMAPTILE2 = false; //preference

		/// <summary>
		/// Gates DebugWriteLine; while this is false, every DebugWriteLine call writes nothing.
		/// </summary>
		private static readonly bool SHOULD_WRITE_TO_CONSOLE = false;

        //settings for yourself
        public static bool IS_LOGGED_IN = false;
        /// <summary>
        /// These are plain mutable statics; this class only gives them their initial false value.
        /// </summary>
        public static bool IS_DOING_LOG_IN = false;
        public static bool IS_PLAYER_DATA_LOADED = false;

        //static data
        public static bool IS_FETCHING_STATIC_DATA = false;
        public static bool IS_STATIC_DATA_LOADED = false;

        //internet connectivity
        public static bool IS_CONNECTED_TO_SERVER = false;
        public static bool IS_CONNECTED_TO_IRC_SERVER = false;
        public static bool IS_LOGGED_IN_TO_IRC = false;
        public static bool HAS_INTERNET_CONNECTION = false;

		public static readonly String PACKAGE = "dormevel.map";

		/// <summary>
		/// Read once when the type initialises. The DORMEVEL_SERVER environment variable wins, and
		/// the literal address is used only when that variable is unset.
		/// </summary>
		public static String CURRENT_SERVER = System.Environment.GetEnvironmentVariable("DORMEVEL_SERVER") ?? "http://game.example"; // preference
		
		//file locations
		public static Java.IO.File DORMEVEL_TILES_PATH;
		public static Java.IO.File TILE_PATH_BASE;
		
		/// <summary>
		/// Indexed by faction template id in GetRenderColor, so it needs an entry for every
		/// template id in use. Index 0 doubles as the neutral fallback.
		/// </summary>
		public static Color[] FactionColors = new Color[]
		{
			new Color(102, 102, 102, 255),
			new Color(105, 125, 82, 255),
			new Color(90, 66, 99, 255),
			new Color(101, 81, 52, 255)
		};
		
		public static readonly Color COLOR_ENEMY = new Color(174, 43, 30);
		public static readonly Color COLOR_FRIEND = new Color(53, 88, 204);
		public static readonly Color GREY = new Color(40, 40, 40);
		public static readonly Color CHAT_GREY = new Color(46, 46, 46);
		public static readonly Color CHAT_PINK = new Color(252, 118, 118);
		public static readonly Color LIGHT_GREY_TEXT = new Color(180, 180, 180);
		public static readonly Color LOGIN_DIALOG_GREY_TEXT = new Color(207, 207, 207);
        public static readonly Color BRINETRO_NICK_COLOR = new Color(0, 159, 211);
		
		public static readonly float FLING_MAX_VALUE = 1000f;
		public static readonly int ANIMATION_DURATION_SHORT = 500;
		public static readonly int ANIMATION_DURATION_DEFAULT = 1000;
		public static readonly int ANIMATION_DURATION_LONG = 2000;
		public static readonly int MINIMUM_ZOOMLEVEL = 1;
		public static readonly int MAXIMUM_ZOOMLEVEL = 8;
		public static int START_ZOOM_LEVEL = 0;
		
		public static readonly int MAP_WIDTH_IN_POINTS = 16384;
		
		public static float SCREEN_DENSITY = 1f;
		public static readonly float SERVER_TILE_SIZE = 256f;
		/// <summary>
		/// Starts equal to the server tile size, 256, but unlike SERVER_TILE_SIZE it is writable.
		/// </summary>
		public static int TILE_SIZE = (int)SERVER_TILE_SIZE;
		public static readonly int NUMBER_OF_TILE_DOWNLOAD_TASKS = 2;
		public static readonly long TILE_MAX_CACHE_SIZE_BYTES = 41943040; // 40mb max for image cache
        /// <summary>
        /// 30 MiB (30 × 1024 × 1024), below the 40 MiB maximum.
        /// </summary>
        public static readonly long TILE_TRIM_CACHE_SIZE_BYTES = 31457280; // target size
		
		public static readonly int CACHE_MAPTILECOUNT_DEFAULT = 9; //number of tiles to always keep stored in the LRUcache the CacheMapTileCount default should be no smaller than 4
		
		//these are the names fo the shared preferences keys
		public static readonly String APP_PREFERENCES_NAME = "dormevel.map_prefs";
        public static readonly String SAVED_ZOOMLEVEL = "ZoomLevel";
        public static readonly String SAVED_SCROLLX = "ScrollX";
        public static readonly String SAVED_SCROLLY = "ScrollY";
        public static readonly String SAVED_USERNAME = "SavedUserName";
        public static readonly String SAVED_PASSWORD = "SavedPassword";
		public static readonly String SAVED_PASSWORD_HASH = "SavedPasswordHash";
        public static readonly String SAVED_CHANNEL_NAME = "SavedChannelName";

		public static ChatChannel currentChannel = null;
	    private static String TAG = "HNGDEBUG";

        public static void DebugWriteLine(String s) 
		{
			if(SHOULD_WRITE_TO_CONSOLE) {
				Log.Debug(TAG, s);
			}
		}
		
		/// <summary>
		/// Returns FactionColors[0] when there is no current player, when the player's faction id
		/// is 0, or when the faction lookup finds nothing. Otherwise the faction's template id
		/// picks the colour; for example, template id 2 gives (90, 66, 99). Only the player's
		/// faction being zero matters here, not whether it matches factionid.
		/// </summary>
		public static Color GetRenderColor(long factionid, player currentPlayer)
		{
			if (currentPlayer == null || currentPlayer.factionid == 0)
				return AppSettings.FactionColors[0];

			faction f = DbTables.GetFaction(factionid);
			if (f == null) return AppSettings.FactionColors[0];

			return AppSettings.FactionColors[f.factiontemplateid];
		}
	}
}
