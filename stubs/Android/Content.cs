// Stands in for the Android API (Mono.Android): Android.Content, Android.Content.PM and Android.Content.Res.
// The app's package (its Resource class, resources and assets) is found beside the app's assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Util;

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		public const string InputMethodService = "input_method";

		static readonly Resources resources = new Resources();
		static readonly AssetManager assets = new AssetManager();
		static readonly PackageManager packageManager = new PackageManager();
		static readonly List<BroadcastReceiver> receivers = new List<BroadcastReceiver>();

		public Context()
		{
			AppPackage.Register(GetType().Assembly);
		}

		public virtual Context ApplicationContext
		{
			get { return Application.Current; }
		}

		public AssetManager Assets
		{
			get { return assets; }
		}

		public Resources Resources
		{
			get { return resources; }
		}

		public PackageManager PackageManager
		{
			get { return packageManager; }
		}

		// The package named in the app's manifest.
		public string PackageName
		{
			get { return AppPackage.Manifest.Root.Attribute("package").Value; }
		}

		// <data dir>/cache, made when first asked for, as on Android.
		public Java.IO.File CacheDir
		{
			get { return new Java.IO.File(Directory.CreateDirectory(Path.Combine(AppPackage.DataDir, "cache")).FullName); }
		}

		public string GetString(int resId)
		{
			return resources.GetString(resId);
		}

		public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
		{
			return SharedPreferences.Get(name);
		}

		public Java.Lang.Object GetSystemService(string name)
		{
			if (name == InputMethodService)
				return Android.Views.InputMethods.InputMethodManager.Instance;
			return null;
		}

		// CONNECTIVITY_ACTION is a sticky broadcast: a new receiver gets the current state (connected) at once.
		public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (receivers)
				receivers.Add(receiver);
			if (!filter.Actions.Contains(Android.Net.ConnectivityManager.ConnectivityAction))
				return null;
			Intent sticky = new Intent(Android.Net.ConnectivityManager.ConnectivityAction);
			sticky.PutExtra(Android.Net.ConnectivityManager.ExtraNoConnectivity, false);
			MainThread.Post(() => {
				bool registered;
				lock (receivers)
					registered = receivers.Contains(receiver);
				if (registered)
					receiver.OnReceive(this, sticky);
			}, 0);
			return sticky;
		}

		public void UnregisterReceiver(BroadcastReceiver receiver)
		{
			lock (receivers) {
				if (!receivers.Remove(receiver))
					throw new ArgumentException("Receiver not registered: " + receiver);
			}
		}

		// Another app (browser, market) would take the screen: the host shows what was asked for.
		public void StartActivity(Intent intent)
		{
			ScreenLog.Add("intent", intent.Action + " " + intent.Data);
		}
	}

	public class ContextWrapper : Context
	{
	}

	public enum FileCreationMode
	{
		Private = 0
	}

	public interface ISharedPreferences
	{
		bool Contains(string key);
		ISharedPreferencesEditor Edit();
		bool GetBoolean(string key, bool defValue);
		string GetString(string key, string defValue);
	}

	public interface ISharedPreferencesEditor
	{
		bool Commit();
		ISharedPreferencesEditor PutBoolean(string key, bool value);
		ISharedPreferencesEditor PutString(string key, string value);
		ISharedPreferencesEditor Remove(string key);
	}

	// One store per name, kept in <app dir>/data/shared_prefs/<name>.xml in Android's format.
	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> stores = new Dictionary<string, SharedPreferences>();
		readonly string file;
		readonly Dictionary<string, object> values = new Dictionary<string, object>();

		SharedPreferences(string file)
		{
			this.file = file;
			if (!File.Exists(file))
				return;
			foreach (XElement e in XDocument.Load(file).Root.Elements()) {
				string key = (string)e.Attribute("name");
				if (e.Name == "boolean")
					values[key] = (string)e.Attribute("value") == "true";
				else if (e.Name == "string")
					values[key] = e.Value;
			}
		}

		// Forgets the stores read so far (after the data directory was cleared).
		internal static void Forget()
		{
			lock (stores)
				stores.Clear();
		}

		internal static SharedPreferences Get(string name)
		{
			lock (stores) {
				SharedPreferences store;
				if (!stores.TryGetValue(name, out store)) {
					store = new SharedPreferences(Path.Combine(AppPackage.DataDir, "shared_prefs", name + ".xml"));
					stores[name] = store;
				}
				return store;
			}
		}

		public bool Contains(string key)
		{
			lock (values)
				return values.ContainsKey(key);
		}

		public bool GetBoolean(string key, bool defValue)
		{
			lock (values) {
				object v;
				return values.TryGetValue(key, out v) ? (bool)v : defValue;
			}
		}

		public string GetString(string key, string defValue)
		{
			lock (values) {
				object v;
				return values.TryGetValue(key, out v) ? (string)v : defValue;
			}
		}

		public ISharedPreferencesEditor Edit()
		{
			return new Editor(this);
		}

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences store;
			readonly List<KeyValuePair<string, object>> changes = new List<KeyValuePair<string, object>>();
			static readonly object removed = new object();

			public Editor(SharedPreferences store)
			{
				this.store = store;
			}

			public ISharedPreferencesEditor PutBoolean(string key, bool value)
			{
				changes.Add(new KeyValuePair<string, object>(key, value));
				return this;
			}

			public ISharedPreferencesEditor PutString(string key, string value)
			{
				changes.Add(new KeyValuePair<string, object>(key, value));
				return this;
			}

			public ISharedPreferencesEditor Remove(string key)
			{
				changes.Add(new KeyValuePair<string, object>(key, removed));
				return this;
			}

			// Applies the changes and writes the file before returning.
			public bool Commit()
			{
				lock (store.values) {
					foreach (KeyValuePair<string, object> change in changes) {
						if (change.Value == removed || change.Value == null)
							store.values.Remove(change.Key);
						else
							store.values[change.Key] = change.Value;
					}
					XElement map = new XElement("map");
					foreach (KeyValuePair<string, object> v in store.values) {
						if (v.Value is bool)
							map.Add(new XElement("boolean", new XAttribute("name", v.Key), new XAttribute("value", (bool)v.Value ? "true" : "false")));
						else
							map.Add(new XElement("string", new XAttribute("name", v.Key), v.Value));
					}
					Directory.CreateDirectory(Path.GetDirectoryName(store.file));
					File.WriteAllText(store.file, "<?xml version='1.0' encoding='utf-8' standalone='yes' ?>\n" + map + "\n");
				}
				return true;
			}
		}
	}

	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";

		readonly Dictionary<string, object> extras = new Dictionary<string, object>();

		public Intent(string action)
		{
			Action = action;
		}

		public Intent(string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public string Action { get; private set; }

		internal Android.Net.Uri Data { get; private set; }

		public Intent SetData(Android.Net.Uri data)
		{
			Data = data;
			return this;
		}

		internal Intent PutExtra(string name, bool value)
		{
			extras[name] = value;
			return this;
		}

		public bool GetBooleanExtra(string name, bool defaultValue)
		{
			object v;
			return extras.TryGetValue(name, out v) && v is bool ? (bool)v : defaultValue;
		}
	}

	public class IntentFilter : Java.Lang.Object
	{
		internal readonly List<string> Actions = new List<string>();

		public IntentFilter(string action)
		{
			Actions.Add(action);
		}
	}

	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive(Context context, Intent intent);
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
	}
}

namespace Android.Content.PM
{
	public class PackageManager : Java.Lang.Object
	{
		// A touch screen that takes several fingers, as on the phones the app was made for.
		public bool HasSystemFeature(string name)
		{
			return name.StartsWith("android.hardware.touchscreen", StringComparison.Ordinal);
		}

		// The app's own package, read from its manifest.
		public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
		{
			System.Xml.Linq.XElement manifest = Android.Content.Res.AppPackage.Manifest.Root;
			PackageInfo info = new PackageInfo();
			info.VersionName = (string)manifest.Attribute(Android.Content.Res.AppPackage.AndroidNs + "versionName");
			return info;
		}
	}

	public class PackageInfo : Java.Lang.Object
	{
		public string VersionName;
	}

	[Flags]
	public enum PackageInfoFlags
	{
	}
}

namespace Android.Content.Res
{
	// The app's package: the assembly holding its Resource class, with Resources/ and Assets/ beside it.
	internal static class AppPackage
	{
		static Assembly assembly;
		static Type resource;
		static readonly Dictionary<string, Dictionary<int, string>> names = new Dictionary<string, Dictionary<int, string>>();

		internal static void Register(Assembly candidate)
		{
			if (assembly != null || candidate == typeof(AppPackage).Assembly)
				return;
			Type type = candidate.GetTypes().FirstOrDefault(IsResourceClass);
			if (type != null) {
				resource = type;
				assembly = candidate;
			}
		}

		static bool IsResourceClass(Type t)
		{
			return t.Name == "Resource" && t.GetNestedType("Layout") != null && t.GetNestedType("Id") != null;
		}

		internal static Assembly Assembly
		{
			get {
				if (assembly == null) {
					foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
						if (!a.IsDynamic)
							Register(a);
				}
				if (assembly == null)
					throw new InvalidOperationException("no app assembly with a Resource class is loaded");
				return assembly;
			}
		}

		internal static string Dir
		{
			get { return Path.GetDirectoryName(Assembly.Location); }
		}

		internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

		// The app's manifest, copied beside it as Properties/AndroidManifest.xml.
		internal static XDocument Manifest
		{
			get { return XDocument.Load(Path.Combine(Dir, "Properties", "AndroidManifest.xml")); }
		}

		// The app's private data directory (/data/data/<package> on a device).
		internal static string DataDir
		{
			get { return Path.Combine(Dir, "data"); }
		}

		static Dictionary<int, string> NamesOf(string kind)
		{
			lock (names) {
				Dictionary<int, string> map;
				if (!names.TryGetValue(kind, out map)) {
					map = new Dictionary<int, string>();
					Assembly.GetName();
					Type nested = resource.GetNestedType(kind);
					if (nested != null) {
						foreach (FieldInfo f in nested.GetFields(BindingFlags.Public | BindingFlags.Static))
							if (f.FieldType == typeof(int) && !map.ContainsKey((int)f.GetValue(null)))
								map[(int)f.GetValue(null)] = f.Name;
					}
					names[kind] = map;
				}
				return map;
			}
		}

		// The name of a resource id of the given kind (Layout, Id, String, Drawable, Style), or null.
		internal static string NameOf(string kind, int id)
		{
			string name;
			return NamesOf(kind).TryGetValue(id, out name) ? name : null;
		}

		internal static int IdOf(string kind, string name)
		{
			foreach (KeyValuePair<int, string> e in NamesOf(kind))
				if (e.Value == name)
					return e.Key;
			return 0;
		}

		// A file under the app's directory; the exact name first, then the same name in another case.
		internal static string FindFile(string folder, params string[] fileNames)
		{
			string dir = Path.Combine(Dir, folder);
			if (!Directory.Exists(dir))
				return null;
			foreach (string name in fileNames)
				if (File.Exists(Path.Combine(dir, name)))
					return Path.Combine(dir, name);
			foreach (string name in fileNames)
				foreach (string file in Directory.GetFiles(dir))
					if (string.Equals(Path.GetFileName(file), name, StringComparison.OrdinalIgnoreCase))
						return file;
			return null;
		}
	}

	public class Resources : Java.Lang.Object
	{
		internal sealed class NotFoundException : Exception
		{
			public NotFoundException(string message) : base(message)
			{
			}
		}

		static readonly DisplayMetrics metrics = new DisplayMetrics();
		Dictionary<string, string> strings;

		public DisplayMetrics DisplayMetrics
		{
			get { return metrics; }
		}

		public string GetString(int id)
		{
			string name = AppPackage.NameOf("String", id);
			string text;
			if (name == null || !Strings().TryGetValue(name, out text))
				throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
			return text;
		}

		public Android.Graphics.Drawables.Drawable GetDrawable(int id)
		{
			return new Android.Graphics.Drawables.BitmapDrawable(this, Android.Graphics.BitmapFactory.DecodeResource(this, id));
		}

		internal string DrawablePath(int id)
		{
			string name = AppPackage.NameOf("Drawable", id);
			string file = name == null ? null : AppPackage.FindFile(Path.Combine("Resources", "drawable"), name + ".png", name + ".9.png", name + ".jpg");
			if (file == null)
				throw new NotFoundException("Drawable resource ID #0x" + id.ToString("x") + (name == null ? "" : " (" + name + ")"));
			return file;
		}

		internal string LayoutPath(int id)
		{
			string name = AppPackage.NameOf("Layout", id);
			string file = name == null ? null : AppPackage.FindFile(Path.Combine("Resources", "layout"), name + ".axml", name + ".xml");
			if (file == null)
				throw new NotFoundException("Layout resource ID #0x" + id.ToString("x") + (name == null ? "" : " (" + name + ")"));
			return file;
		}

		// values/strings.xml, with aapt's rules: whitespace runs become one space, quotes keep it, \n \t \' \" \\ are escapes.
		Dictionary<string, string> Strings()
		{
			lock (this) {
				if (strings == null) {
					strings = new Dictionary<string, string>();
					string file = AppPackage.FindFile(Path.Combine("Resources", "values"), "strings.xml");
					if (file != null) {
						foreach (XElement e in XDocument.Load(file).Root.Elements("string"))
							strings[(string)e.Attribute("name")] = Unescape(e.Value);
					}
				}
				return strings;
			}
		}

		static string Unescape(string raw)
		{
			string text = raw.Trim();
			if (text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"')
				text = text.Substring(1, text.Length - 2);
			else
				text = Regex.Replace(text, @"\s+", " ");
			return Regex.Replace(text, @"\\(.)", m => m.Groups[1].Value == "n" ? "\n" : m.Groups[1].Value == "t" ? "\t" : m.Groups[1].Value);
		}
	}

	public class AssetManager : Java.Lang.Object
	{
		internal string PathOf(string path)
		{
			return Path.Combine(AppPackage.Dir, "Assets", path);
		}
	}
}
