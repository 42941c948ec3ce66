/*
 * Downloads map tiles over HTTP on a dedicated task scheduler, decodes each into a bitmap,
 * recolours it through a colour matrix, optionally writes it to the file-system cache and hands
 * the result to the request's callback. Each request is recorded in the base class's in-flight map
 * before its task starts. Each outcome, including an empty URL, a non-200 response, an undecodable
 * image or an exception, goes through TileLoaded or TileLoadedFailed, which remove that entry and
 * notify the callback. Exceptions inside the task are logged locally and, when remote logging is
 * on, sent remotely.
 */
using System;
using DormeVel.Classes.Util;
using Android.Content;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using Java.Net;
using Android.Graphics.Drawables;
using Android.Graphics;
using DormeVel.RemoteLogging;

namespace DormeVel.Classes.Util
{
	public class MapTileDownloader : MapTileModuleProviderBase
	{
		public HNGTileSource mTilesource;
		private TileWriter mFileSystemCache;
		private readonly TileDownloadTaskScheduler tileTaskScheduler;
		
		public MapTileDownloader(int threadPoolSize, int pendingQueueSize, HNGTileSource tileSource, TileWriter fileSystemCache, float aScaleFactor) : base(threadPoolSize, pendingQueueSize)
		{
			this.UsesDataConnection = true;
			this.mTilesource = tileSource;
			this.mFileSystemCache = fileSystemCache;
			// Download tasks run on this scheduler, sized to threadPoolSize, instead of the
			// default thread pool.
			this.tileTaskScheduler = new TileDownloadTaskScheduler(threadPoolSize);
		}
				
		public override void Detach()
		{			
			base.Detach();
		}

		public override void LoadMapTileAsync(MapTileRequestState state)
		{
			// The tile is registered as in flight before the task is queued; TryAdd leaves an
			// existing entry for the same tile untouched.
			this.mWorking.TryAdd(state.mMapTile, state);
			try
			{
					// Passing the shared cancellation token means tasks not yet started when
					// Detach cancels it never run, so no callback fires for them.
					Task.Factory.StartNew(() => {
						try {
			                MapTile aMapTile = state.mMapTile;
							
							Stream mapTileInCache = null;
							string url = mTilesource.GetTilURLString(aMapTile);
							if(url.Length<=0)
							{
								this.TileLoadedFailed(state);
								return;
							}
							
			            	URL mapUrl = new URL(url);
			            
			            	HttpURLConnection urlConnection = (HttpURLConnection)mapUrl.OpenConnection();
			                
			            	// Reading ResponseCode sends the request; anything other than HTTP 200
			            	// counts as a failure.
			            	if((int)urlConnection.ResponseCode != 200)
			            	{
								this.TileLoadedFailed(state);
								return;
							}
			            	try {
			            		urlConnection.Connect();
			            		mapTileInCache = urlConnection.InputStream;
								Bitmap signalBitmap = BitmapFactory.DecodeStream(mapTileInCache);
								
								// DecodeStream yields null for data that is not a decodable image.
								if(signalBitmap == null)
								{
									this.TileLoadedFailed(state);
									return;
								}
			                
			                	Bitmap inversedBitmap = Bitmap.CreateBitmap (
			                            signalBitmap.Width,
			                            signalBitmap.Height,
			                            signalBitmap.GetConfig ());

			                	// Each output colour channel is a weighted mix of the input red,
			                	// green and blue plus 40, with alpha kept as is; black becomes 40
			                	// per channel and white, 0.9*255+40, clamps to 255, so tiles come
			                	// out lighter and less saturated.
			                	float[] inversionMatrix = {
				                    0.6f, 0.2f, 0.1f, 0, 40,
				                    0.1f, 0.6f, 0.1f, 0, 40,
				                    0.1f, 0.1f, 0.6f, 0, 40,
				                    0,0,0,1,0
				                };
			               
                                ColorMatrix colourMatrix = new ColorMatrix(inversionMatrix);
			                	ColorMatrixColorFilter filter = new ColorMatrixColorFilter(colourMatrix);

				                Paint inversePaint = new Paint ();
				                inversePaint.SetColorFilter (filter);

				                Android.Graphics.Canvas tileCanvas = new Android.Graphics.Canvas (inversedBitmap);
				                tileCanvas.DrawBitmap (signalBitmap, 0f, 0f, inversePaint);
			               
			                    // The recoloured bitmap, not the downloaded one, is what goes to
			                    // disk.
			                    if (this.mFileSystemCache != null) {
									this.mFileSystemCache.SaveFile(mTilesource, aMapTile, inversedBitmap);
								}
			                     
			                    this.TileLoaded(state, new BitmapDrawable(inversedBitmap));
								return;
							}
			               
							catch (Exception ex) {
								// The inner handler reports the failure itself, so the outer catch
								// sees only errors raised before the connection block.
								AppSettings.DebugWriteLine("Inner MapTileDownloader taks exception: " + ex.Message);
								if(AppSettings.DO_REMOTE_LOGGING) {
									RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
								}
								this.TileLoadedFailed(state);
							}
							finally
			                {
			                	// Runs on every exit from the inner try, including the early
			                	// return for an undecodable image.
			                	urlConnection.Disconnect();
			                    urlConnection.Dispose();
			                    if (mapTileInCache != null) {
			                    	mapTileInCache.Flush();
									mapTileInCache.Close();
									mapTileInCache.Dispose();
								}
							}
						}  
						catch (Exception ex) {
			                AppSettings.DebugWriteLine("MapTileDownloader task - Exception caught: " + ex.Message + " for MapTile: " + state.mMapTile.ToString());
			                if(AppSettings.DO_REMOTE_LOGGING) {
			                	RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
			                }
			                this.TileLoadedFailed(state);
			            } 
										
	                }, this.cancelTokenSource.Token, TaskCreationOptions.PreferFairness, this.tileTaskScheduler
	                );
			}
			catch (AggregateException aex)
			{
				AppSettings.DebugWriteLine("MapTileDownloader tasks exception: " + aex.Message);
				if(AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(aex.Message + RemoteLogging.RemoteLogging.deviceInfo, aex.StackTrace, true, true);
				}
			}
		}
	}
}
