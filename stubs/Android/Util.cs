// Stands in for the Android API (Mono.Android): Android.Util, Android.Net and
// Android.Views.InputMethods. Log lines go to standard error (the device log).
using System;
using System.Collections.Generic;

namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2
	}

	// The stand-in screen: 1280 x 800 pixels at 160 dpi.
	public class DisplayMetrics : Java.Lang.Object
	{
		public float Density = Android.Views.Display.Density;
		public int WidthPixels = Android.Views.Display.Width;
		public int HeightPixels = Android.Views.Display.Height;
	}

	public interface IAttributeSet
	{
	}

	public static class Log
	{
		public static int Debug(string tag, string msg)
		{
			Console.Error.WriteLine("D/" + tag + ": " + msg);
			return 0;
		}
	}

	public static class StateSet
	{
		public static readonly IList<int> WildCard = new int[0];
	}
}

namespace Android.Net
{
	public static class ConnectivityManager
	{
		public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";
		public const string ExtraNoConnectivity = "noConnectivity";
	}

	public sealed class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri(string text)
		{
			this.text = text;
		}

		public static Uri Parse(string uriString)
		{
			return new Uri(uriString);
		}

		public override string ToString()
		{
			return text;
		}
	}
}

namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		Unspecified = 0,
		Send = 4
	}

	public enum HideSoftInputFlags
	{
		NotAlways = 2
	}

	// There is no soft keyboard on the stand-in screen.
	public class InputMethodManager : Java.Lang.Object
	{
		internal static readonly InputMethodManager Instance = new InputMethodManager();

		public bool HideSoftInputFromWindow(Android.OS.IBinder windowToken, HideSoftInputFlags flags)
		{
			return windowToken != null;
		}
	}
}
