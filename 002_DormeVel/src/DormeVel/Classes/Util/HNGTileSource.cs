/*
 * Maps a tile's zoom level and x, y position to a remote JPEG URL and to a local file name, and
 * loads a stored tile file into a drawable. Both names use a row-major index padded to six digits.
 */
using System;
using DormeVel.Classes.Interfaces;
using HGMobileShared;
using System.IO;
using Android.Graphics;
using DormeVel.RemoteLogging;


namespace DormeVel.Classes.Util
{
	public class HNGTileSource : ITileSource
	{
        /// <summary>
        /// The arguments are accepted but not stored.
        /// </summary>
        public HNGTileSource(int minZoomLevel, int maxZoomLevel, int tileSize)
        {

        }

        public static String BaseUrl
        {
            // Recomputed on each read, so it follows the current APIService.tileserver value.
            get { return APIService.tileserver + "jpg/diffuse/"; }
        }



        public readonly string firstPartOfFileName = "CampaignMap_Europe_diffuse_zoom";

        public string GetTilURLString(MapTile aMapTile)
        {
            // Each zoom level has 2^zoom tiles per row. For example, zoom 3, x 2, y 5 gives 2 + 5
            // × 8 = 42, padded to 000042, which makes CampaignMap_Europe_diffuse_zoom3.000042.jpg.
            var linearIndex = aMapTile.x + aMapTile.y * Convert.ToInt32(System.Math.Pow(2, Convert.ToDouble(aMapTile.zoomLevel)));
            return BaseUrl + firstPartOfFileName + aMapTile.zoomLevel + "." + linearIndex.ToString().PadLeft(6, '0') + ".jpg";
        }

        public string GetTileFileName(MapTile aMapTile)
        {
            var linearIndex = aMapTile.x + aMapTile.y * Convert.ToInt32(System.Math.Pow(2, Convert.ToDouble(aMapTile.zoomLevel)));
            return firstPartOfFileName + aMapTile.zoomLevel + "." + linearIndex.ToString().PadLeft(6, '0') + ".jpg";
        }

        /// <summary>
        /// Returns null when the file is missing, cannot be decoded, or throws. An exception is
        /// logged, and is also sent remotely when DO_REMOTE_LOGGING is on.
        /// </summary>
        public  Android.Graphics.Drawables.BitmapDrawable GetDrawable(String aFilePath)
        {
            try
            {
                if (!System.IO.File.Exists(aFilePath))
                {
                    return null;
                }
                var bitmap = BitmapFactory.DecodeFile(aFilePath);
                if (bitmap != null)
                {
                    return new Android.Graphics.Drawables.BitmapDrawable(bitmap);
                }
            }
            catch (System.Exception ex)
            {
                AppSettings.DebugWriteLine("HGNTileSource.GetDrawable(path) exception: " + ex.Message);
                if (AppSettings.DO_REMOTE_LOGGING)
                {
                    RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
                }
            }
            return null;


        }
	}
}
