/*
 * Saves map tiles as JPEG files in one cache directory and keeps the directory's total size in
 * bounds. Each save runs under a static lock and recounts the bytes of all files directly in the
 * directory. Once that total passes the maximum, files are deleted oldest-modified first until the
 * total falls to the lower trim size. The byte count is a static field shared by every instance,
 * and construction runs the same count-and-trim pass once.
 */
using System;
using System.Collections.Generic;
using System.IO;

using Android.Graphics;
using Android.Util;

using RalreRen;

namespace DormeVel.Classes.Util {
	public class TileWriter {
		private static long mUsedCacheSpace = 0;

		private static Object tileWriterLock = new Object(); 

		/// <summary>
		/// Orders files by last-modified time, ascending, so after sorting the oldest file comes
		/// first.
		/// </summary>
		private class FileLastModifiedComparer : Comparer<Java.IO.File> {
			public override int Compare(Java.IO.File x, Java.IO.File y) {
				if (x.LastModified() < y.LastModified()) {
					return -1;
				} else if (x.LastModified() > y.LastModified()) {
					return 1;
				} else
					return 0;
			}
		}

		////////

		public TileWriter() {
			InitializeCache(null);
		}

		public void SaveFile(HNGTileSource tileSource, MapTile aMapTile, Bitmap bitmap) {
			long start = DateTime.Now.Ticks;
			lock(tileWriterLock) {
				// A null bitmap returns at once, with nothing written and no size check.
				if(bitmap == null) return;

				if(!Directory.Exists(AppSettings.TILE_PATH_BASE.AbsolutePath)) {
					Directory.CreateDirectory(AppSettings.TILE_PATH_BASE.AbsolutePath);
				}

				string path = AppSettings.TILE_PATH_BASE + "/" + tileSource.GetTileFileName(aMapTile);
				try {
					var stream = new System.IO.FileStream(path, FileMode.Create);
					bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
					stream.Close();
				}
				catch(Exception e) {
					AppSettings.DebugWriteLine("SaveFile exception: " + e.Message);
					AppSettings.DebugWriteLine("SaveFile exception stacktrace: " + e.StackTrace);
					if(AppSettings.DO_REMOTE_LOGGING) {
						RemoteLogging.RemoteLogging.RemoteLog(e.Message + " " + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
					}
				}

				// Recounting after every save keeps the shared byte count in step with files that
				// were newly created or overwritten.
				CalculateDirectorySize(AppSettings.TILE_PATH_BASE);

				if(mUsedCacheSpace > AppSettings.TILE_MAX_CACHE_SIZE_BYTES) {
					//Now we calculate the free space, but find out that we reached the cache limit.
					// turns out, this method gets called often, so the cache is cut
					// synchronously instead of on a new thread each time.

					CutCurrentCache();
				}
			}
		}

		/// <summary>
		/// Sums only the files directly inside the directory, not those in subdirectories. If
		/// listing or reading fails, the previous count is left unchanged.
		/// </summary>
		private void CalculateDirectorySize(Java.IO.File file) {
			try {
				// calculate the size of the files in this dir in bytes
				string[] files = Directory.GetFiles(file.AbsolutePath);
				long size = 0;
				foreach(string fn in files) {
                    FileInfo info = new FileInfo(fn);
					size += info.Length;
				}

				mUsedCacheSpace = size;
			}
			catch(Exception e) {
				AppSettings.DebugWriteLine("CalculateDirectorySize caught excepion: " + e.Message);
			}
		}


		private List<Java.IO.File> GetDirectoryFiles(Java.IO.File dir) {
			string[] list = Directory.GetFiles(dir.AbsolutePath);
			List<Java.IO.File> files = new List<Java.IO.File>();

			foreach(string fn in list) {
				files.Add(new Java.IO.File(dir, System.IO.Path.GetFileName(fn)));
			}

			return files;
		}

		/// <summary>
		/// Does nothing unless the count is above the trim size. With a count of 120 and a trim
		/// size of 100, files are deleted oldest first until the count is 100 or less. A file that
		/// fails to delete is skipped, and its length stays counted.
		/// </summary>
		private static void CutCurrentCache() {
			try {
				if(mUsedCacheSpace > AppSettings.TILE_TRIM_CACHE_SIZE_BYTES) {
					AppSettings.DebugWriteLine("Trimming tile cache from " + mUsedCacheSpace + " to " + AppSettings.TILE_TRIM_CACHE_SIZE_BYTES);
					
					string[] array = Directory.GetFiles(AppSettings.TILE_PATH_BASE.AbsolutePath);
					List<Java.IO.File> files = new List<Java.IO.File>();
					foreach(string fn in array) {
						files.Add(new Java.IO.File(fn));
					}
					files.Sort(new FileLastModifiedComparer());

					foreach(Java.IO.File file in files) {
						if(mUsedCacheSpace <= AppSettings.TILE_TRIM_CACHE_SIZE_BYTES) break;
						long len = file.Length();
						if(file.Delete()) {
							mUsedCacheSpace -= len;
						}
					}
				}   
			}
			catch(Exception e) {
				AppSettings.DebugWriteLine("TileWriter CutCurrentCache exception: " + e.Message);
				if(AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(e.Message + RemoteLogging.RemoteLogging.deviceInfo, e.StackTrace, true, true);
				}
			}
			AppSettings.DebugWriteLine("Finished trimming cache");
		}

		/// <summary>
		/// Forwards to the parameterless trim; the ignored object argument gives it the shape of a
		/// single-argument callback.
		/// </summary>
		private static void CutCurrentCache(object state) {
			CutCurrentCache();
		}

		/// <summary>
		/// Runs from the constructor outside the lock. The directory checks only log, and the trim
		/// runs only when the count is past the maximum.
		/// </summary>
		private void InitializeCache(Object state) {
			if(!Directory.Exists(AppSettings.TILE_PATH_BASE.AbsolutePath)) {
				AppSettings.DebugWriteLine("Tile cache directory: " + AppSettings.TILE_PATH_BASE.AbsolutePath + " does NOT exist");
			} else {
				AppSettings.DebugWriteLine("Tile cache directory: " + AppSettings.TILE_PATH_BASE.AbsolutePath + " exists");
			}

			CalculateDirectorySize(AppSettings.TILE_PATH_BASE);

			if(mUsedCacheSpace > AppSettings.TILE_MAX_CACHE_SIZE_BYTES)
				CutCurrentCache();

			AppSettings.DebugWriteLine("TileWriter.InitializeCache done");
		}


	}
}
