// Stands in for the Android API (Mono.Android): the Java.Lang, Java.IO and Java.Net types the app calls.
// Threads, files and HTTP requests are real; Java.Lang.Object is a plain .NET base class.
using System;
using System.Globalization;
using System.IO;
using System.Net.Http;

namespace Java.Lang
{
	public class Object : IDisposable
	{
		public Object()
		{
		}

		public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		public virtual bool Equals(Object obj)
		{
			return Equals((object)obj);
		}
	}

	public sealed class String : Object
	{
		readonly string value;

		public String(string value)
		{
			this.value = value;
		}

		public override string ToString()
		{
			return value;
		}
	}

	public static class Integer
	{
		public static int ParseInt(string s)
		{
			return int.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
		}
	}

	public class Thread : Object
	{
		System.Threading.Thread thread;

		public virtual void Run()
		{
		}

		public void Start()
		{
			thread = new System.Threading.Thread(Run);
			thread.IsBackground = true;
			thread.Start();
		}

		public bool IsAlive
		{
			get { return thread != null && thread.IsAlive; }
		}

		public void Join()
		{
			if (thread != null)
				thread.Join();
		}
	}

	public class Runtime : Object
	{
		static readonly Runtime runtime = new Runtime();

		public static Runtime GetRuntime()
		{
			return runtime;
		}

		public int AvailableProcessors()
		{
			return Environment.ProcessorCount;
		}

		public long FreeMemory()
		{
			GCMemoryInfo info = GC.GetGCMemoryInfo();
			return Math.Max(0, info.TotalAvailableMemoryBytes - GC.GetTotalMemory(false));
		}
	}
}

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		readonly string path;

		public File(string path)
		{
			this.path = path;
		}

		public File(File parent, string child)
		{
			path = Path.Combine(parent.path, child);
		}

		public string AbsolutePath
		{
			get { return Path.GetFullPath(path); }
		}

		public bool Delete()
		{
			if (System.IO.File.Exists(path)) {
				System.IO.File.Delete(path);
				return true;
			}
			if (Directory.Exists(path) && Directory.GetFileSystemEntries(path).Length == 0) {
				Directory.Delete(path);
				return true;
			}
			return false;
		}

		// Milliseconds since 1970, 0 when the file does not exist.
		public long LastModified()
		{
			if (!System.IO.File.Exists(path) && !Directory.Exists(path))
				return 0;
			return new DateTimeOffset(System.IO.File.GetLastWriteTimeUtc(path)).ToUnixTimeMilliseconds();
		}

		public long Length()
		{
			return System.IO.File.Exists(path) ? new FileInfo(path).Length : 0;
		}

		public override string ToString()
		{
			return path;
		}
	}
}

namespace Java.Net
{
	public enum HttpStatus
	{
	}

	public class URL : Java.Lang.Object
	{
		readonly System.Uri uri;

		public URL(string spec)
		{
			uri = new System.Uri(spec);
		}

		public URLConnection OpenConnection()
		{
			return new HttpURLConnection(uri);
		}

		public override string ToString()
		{
			return uri.ToString();
		}
	}

	public abstract class URLConnection : Java.Lang.Object
	{
		public abstract void Connect();

		public abstract Stream InputStream { get; }
	}

	// A GET request made on first need (Connect, ResponseCode or InputStream), as HttpURLConnection does.
	public class HttpURLConnection : URLConnection
	{
		static readonly HttpClient client = new HttpClient();
		readonly System.Uri uri;
		HttpResponseMessage response;

		internal HttpURLConnection(System.Uri uri)
		{
			this.uri = uri;
		}

		public override void Connect()
		{
			if (response == null)
				response = client.Send(new HttpRequestMessage(HttpMethod.Get, uri));
		}

		public HttpStatus ResponseCode
		{
			get {
				Connect();
				return (HttpStatus)(int)response.StatusCode;
			}
		}

		public override Stream InputStream
		{
			get {
				Connect();
				if (!response.IsSuccessStatusCode)
					throw new FileNotFoundException(uri.ToString());
				MemoryStream data = new MemoryStream();
				response.Content.ReadAsStream().CopyTo(data);
				data.Position = 0;
				return data;
			}
		}

		public void Disconnect()
		{
			if (response != null)
				response.Dispose();
		}
	}
}

namespace Java.Lang
{
	internal sealed class RuntimeException : System.Exception
	{
		public RuntimeException(string message) : base(message)
		{
		}
	}
}
