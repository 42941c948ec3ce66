using System;
using System.IO;
using System.Collections.Generic;
using System.Net.Sockets;
using System.IO.Compression;
using System.Security.Cryptography;

	namespace HGMobileShared
	{
	/// <summary>
	/// Settings are kept as strings in settings.dict under the Personal folder. The file is
	/// Deflate-compressed and holds an Int32 count followed by BinaryWriter key/value string pairs.
	/// </summary>
	public static class Settings
	{
		public static string serverAdress = "http://game-server.example";
		
		public static string serverListAddress = "http://www.game-portal.example/mobilecommand/app_servers.txt";
		public static bool ShowServerOnMap = false;
		
		public static string serverAdressIrcName = "irc-live.chat.example";
		
		/// <summary>
		/// This is the default "offset" we give the mapLevel if the iPhone version has no retina screen.
		/// iPhone MapLevel = Normal mapLevel (desktop browser version) + iPhoneMapLevelOffset
		/// </summary>
		public static int iPhoneMapLevelOffset = 1; // iPhone MapLevel = Normal mapLevel (desktop browser version) + 1
		
		/// <summary>
		/// This is the default "offset" we give the mapLevel if the iPhone version has the retina screen.
		/// iPhone Retina MapLevel = Normal mapLevel (desktop browser version) + iPhoneRetinaMapLevelOffset
		/// </summary>
		public static int iPhoneRetinaMapLevelOffset = 0;
		
		
		/// <summary>
		/// This is the default "offset" we give the mapLevel if the iPad version has the retina screen.
		/// iPad MapLevel = Normal mapLevel (desktop browser version) + iPadMapLevelOffset
		/// </summary>
		public static int iPadMapLevelOffset = 2;
		
		/// <summary>
		/// The maximum mapLevels for each device.
		/// </summary>
		public static int MapLevelMax = 8;
		public static int MapLevelMaxIphone = 7;
		public static int MapLevelMaxIphoneRetina = 8;
		
		public static string FontFamily = "Verdana";
		public static string FontArmyBrinetro = "FetteEngDOT";
		
		private static Dictionary<string, string> settings;
		
		private static string settingsFileName;
				
		static Settings()
		{
			settings = new Dictionary<string, string>();
			settingsFileName = "settings.dict";
			
			// A load failure is only logged, leaving the empty dictionary, so a corrupt file never
			// stops startup.
			try {
				LoadSettings();
			} catch (Exception e) {
				Console.WriteLine("Error loading settings dict: {0}", e);
			}
		}
		private static void LoadSettings()
		{
			var docsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			var filepath = System.IO.Path.Combine (docsPath, Settings.settingsFileName);
			
			// Writes a file with count 0 so the read below always has something to open.
			if (!File.Exists(filepath))
			{
				Console.WriteLine("settings.dict not found, creating empty version!");
				
				SaveSettings();
			}
			
			using (FileStream fs = File.OpenRead (filepath))
				using (DeflateStream ds = new DeflateStream(fs, CompressionMode.Decompress))
				using (BinaryReader br = new BinaryReader(ds))
	            {
					int count = br.ReadInt32();
					// A negative count from a damaged file throws here, and the constructor then
					// falls back to an empty dictionary.
					settings = new Dictionary<string, string>(count);
					while (count-- > 0)
					{
						// A duplicate key in the file makes Add throw, and the whole load is
						// dropped.
						settings.Add(br.ReadString(), br.ReadString());			
					}
				}
			Console.WriteLine("Loaded settings.dict with " + settings.Count + " values ...");
		}
		
		private static void SaveSettings()
		{
			var docsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			var filepath = System.IO.Path.Combine (docsPath, Settings.settingsFileName);
			
			// File.Create truncates the file, so the whole dictionary is rewritten on every save.
			using (FileStream fs = File.Create(filepath))
				using (DeflateStream ds = new DeflateStream(fs, CompressionMode.Compress))
				using (BinaryWriter bw = new BinaryWriter(ds))
	            {
					bw.Write(settings.Count);
					foreach (KeyValuePair<string, string> entry in settings)
					{
						bw.Write(entry.Key);
						bw.Write(entry.Value);
					}
				}
		}
		
		/// <summary>
		/// Both a missing key and a stored empty value return "".
		/// </summary>
		public static string StringForKey(string key) {
			if (settings.ContainsKey(key))
					return settings[key];
			else 
				return "";
		}
		/// <summary>
		/// Every set rewrites the file at once. There is no batching, so each call costs a full
		/// compress and write.
		/// </summary>
		public static void SetStringForKey(string k, string v) {
			if (settings.ContainsKey(k)) {
				settings.Remove(k);
			}
			settings.Add(k, v);
			SaveSettings ();
		}
	}
}
