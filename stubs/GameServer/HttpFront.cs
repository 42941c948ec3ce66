// Stand-in for the game server's web front and file servers, on 127.0.0.1: GET /status, GET /settings.js with the
// addresses of the other services in the line form APIService.Connect parses, the static data under /static/ (the
// version file, the war-database list and one file of KeyValueChangeSet chunks per static table, named by content)
// and the map tiles under /map/004/.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace GameServer
{
	public class HttpFront : IDisposable
	{
		static readonly Regex TilePath = new Regex(@"^/map/004/jpg/diffuse/CampaignMap_Europe_diffuse_zoom(\d)\.(\d{6})\.jpg$");
		const int MaxZoom = 8;

		readonly HttpListener listener = new HttpListener();
		readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
		readonly byte[] settings;
		readonly byte[] tile = BlankTile(256);

		public HttpFront(World world, int httpPort, int socketPort, string ircServer)
		{
			string host = "127.0.0.1:" + httpPort;
			string versionFile = StaticFiles(world);
			settings = Encoding.UTF8.GetBytes(
				"flash_dynhttp=\"127.0.0.1:" + socketPort + "\";\n" +
				"uniqueversionfilename=\"" + versionFile + "\";\n" +
				"unique_file_server1=\"" + host + "/static\";\n" +
				"unique_file_server2=\"" + host + "/static\";\n" +
				"ircserver=\"" + ircServer + "\";\n" +
				"tileserver=\"http://" + host + "/map/004/\";\n");
			listener.Prefixes.Add("http://" + host + "/");
			listener.Start();
			new Thread(Serve) { IsBackground = true, Name = "http" }.Start();
		}

		// Names each file by its content, so the app downloads again only what changed.
		string StaticFiles(World world)
		{
			var list = new StringBuilder();
			foreach (string name in world.StaticNames)
			{
				byte[] data = ChangeSet.StaticFile(world.Table(name));
				string fileId = name + "." + Hash(data);
				files[fileId] = data;
				list.Append('"').Append(name).Append("\",").Append(fileId).Append(',').Append(data.Length).Append('\n');
			}
			byte[] wardb = Encoding.UTF8.GetBytes(list.ToString());
			string wardbName = "wardb." + Hash(wardb) + ".txt";
			files[wardbName] = wardb;
			byte[] version = Encoding.UTF8.GetBytes("<files><file type=\"WarDatabase\" name=\"" + wardbName + "\"/></files>");
			string versionName = "unique." + Hash(version) + ".xml";
			files[versionName] = version;
			return versionName;
		}

		static string Hash(byte[] data)
		{
			return Convert.ToHexString(SHA1.HashData(data)).Substring(0, 12).ToLowerInvariant();
		}

		void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException || e is InvalidOperationException)
				{
					return;
				}
				ThreadPool.QueueUserWorkItem(_ => Answer(context));
			}
		}

		void Answer(HttpListenerContext context)
		{
			string path = context.Request.Url.AbsolutePath;
			byte[] body = null;
			string type = "application/octet-stream";
			if (path == "/status")
			{
				body = Encoding.UTF8.GetBytes("running\n");
				type = "text/plain";
			}
			else if (path == "/settings.js")
			{
				body = settings;
				type = "application/javascript";
			}
			else if (path.StartsWith("/static/"))
			{
				files.TryGetValue(path.Substring("/static/".Length), out body);
			}
			else
			{
				Match match = TilePath.Match(path);
				int zoom = match.Success ? int.Parse(match.Groups[1].Value) : -1;
				// tile number x + y * 2^zoom; outside the map there is no tile
				if (zoom >= 0 && zoom <= MaxZoom && long.Parse(match.Groups[2].Value) < (1L << zoom) * (1L << zoom))
				{
					body = tile;
					type = "image/jpeg";
				}
			}
			try
			{
				context.Response.StatusCode = body == null ? 404 : 200;
				context.Response.ContentType = type;
				if (body != null)
				{
					context.Response.ContentLength64 = body.Length;
					context.Response.OutputStream.Write(body, 0, body.Length);
				}
				context.Response.Close();
			}
			catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException)
			{
			}
		}

		// A blank baseline JPEG, mid grey: with a quantiser of 1 and one-code Huffman tables, every 8 x 8 block is a
		// DC difference of 0 (the predictor starts at 0, which is grey 128) and an end of block, two 0 bits.
		static byte[] BlankTile(int size)
		{
			var jpeg = new MemoryStream();
			Action<int, byte[]> segment = (marker, data) =>
			{
				jpeg.Write(new byte[] { 0xFF, (byte)marker, (byte)((data.Length + 2) >> 8), (byte)(data.Length + 2) });
				jpeg.Write(data);
			};
			jpeg.Write(new byte[] { 0xFF, 0xD8 });
			var quantiser = new byte[65];
			for (int i = 1; i < quantiser.Length; i++)
			{
				quantiser[i] = 1;
			}
			segment(0xDB, quantiser);
			segment(0xC0, new byte[] { 8, (byte)(size >> 8), (byte)size, (byte)(size >> 8), (byte)size, 1, 1, 0x11, 0 });
			foreach (byte table in new byte[] { 0x00, 0x10 })
			{
				// class and id, sixteen code-length counts (one code of length 1), the symbol 0
				var huffman = new byte[18];
				huffman[0] = table;
				huffman[1] = 1;
				segment(0xC4, huffman);
			}
			segment(0xDA, new byte[] { 1, 1, 0x00, 0, 63, 0 });
			jpeg.Write(new byte[(size / 8) * (size / 8) * 2 / 8]);
			jpeg.Write(new byte[] { 0xFF, 0xD9 });
			return jpeg.ToArray();
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
