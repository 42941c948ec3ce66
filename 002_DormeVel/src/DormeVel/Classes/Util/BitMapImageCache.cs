/*
 * Caches marker and command-node drawables so that ImageFactory builds each distinct image only
 * once. Images for the current player's own markers live in playerImages under a name. Everything
 * else lives in imagesByColor, keyed first by the faction colour from AppSettings.GetRenderColor
 * and then by image name. resourceIds turns unit, template and icon names into drawable resource
 * ids. A blank scratch bitmap, created when the type initialises, is repainted with a faction
 * colour before each faction command-node composite is built.
 */
using System;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.Graphics;
using RalreRen;
using HGMobileShared;
using Android.Content;
using DormeVel.Classes.Application;

namespace DormeVel.Classes.Util
{
	public class BitmapImageCache
	{
		/// <summary>
		/// Keyed by image name; holds images drawn for the current player regardless of faction
		/// colour.
		/// </summary>
		private static readonly Dictionary<String, BitmapDrawable> playerImages = new Dictionary<String, BitmapDrawable>(20);
		private static readonly Dictionary<IconType,BitmapDrawable> _multiMarkers = new Dictionary<IconType,BitmapDrawable>(3);
		/// <summary>
		/// The outer key is a faction render colour and the inner key an image name. Each Get
		/// method creates an inner dictionary on first use.
		/// </summary>
		private static readonly Dictionary<Color, Dictionary<String, BitmapDrawable>> imagesByColor = new Dictionary<Color, Dictionary<String, BitmapDrawable>>(5);
		/// <summary>
		/// Several names share one resource id, so they render the same icon. A name missing here
		/// makes GetCommandNodeImage throw KeyNotFoundException and makes GetBattleFieldMapMarker
		/// return null.
		/// </summary>
		private static readonly Dictionary<String,int> resourceIds = new Dictionary<String,int>{
				{ "infantry", 2130837547 },
				{ "reserve", 2130837561 },
				{ "paratroopers", 2130837556 },
				{ "paratroopers_on_ground", 2130837557 },
				{ "pathfinders_on_ground", 2130837559 },
				{ "pathfinders", 2130837558 },
				{ "tank_destroyer", 2130837562 },
				{ "medium_tank_destroyer", 2130837551 },
				{ "motorized_guard", 2130837553 },
				{ "anti_tank_infantry", 2130837538 },
				{ "motorized_anti_tank_infantry", 2130837552 },
				{ "mechanized_infantry", 2130837548 },
				{ "motorized_infantry", 2130837554 },
				{ "fighter_squadron", 2130837542 },
				{ "fighter_recon", 2130837541 },
				{ "armor", 2130837539 },
				{ "light_armor", 2130837539 },
				{ "medium_armor", 2130837550 },
				{ "heavy_armor", 2130837544 },
				{ "recon", 2130837560 },
				{ "mechanized_recon", 2130837549 },
				{ "motorized_recon", 2130837555 },
				{ "guard", 2130837543 },
				{ "hq", 2130837546 },
				{ "T01M01", 2130837513 },
				{ "T02M01", 2130837514 },
				{ "T02M03", 2130837516 },
				{ "T02M04", 2130837517 },
				{ "T01M04", 2130837517 },
				{ "T02M05", 2130837514 }
			};
		/// <summary>
		/// Both are loaded when the type initialises, so DormeVelApplication.Instance must
		/// be set before this class is first used.
		/// </summary>
		private static BitmapDrawable _colorFriend = (BitmapDrawable)DormeVelApplication.Instance.Resources.GetDrawable(2130837524);
		private static BitmapDrawable _colorEnemy = (BitmapDrawable)DormeVelApplication.Instance.Resources.GetDrawable(2130837523);
		private static BitmapDrawable[] _frames;
		
		private static BitmapDrawable _backgroundColorDrawable;

        static BitmapImageCache()
        {
			// Sized like the friend colour drawable, so composites built on it share that size.
			// Each uncached faction command-node build erases it to a new colour.
			var _backgroundBitmap = Bitmap.CreateBitmap(_colorFriend.Bitmap.Width, _colorFriend.Bitmap.Height, Bitmap.Config.Argb8888);
			_backgroundColorDrawable = new BitmapDrawable(_backgroundBitmap);
		}

		/// <summary>
		/// The colour is worked out before the branch, but the player branch ignores it. One shared
		/// "multimarker" entry therefore serves every faction whenever containsPlayerUnits is true.
		/// </summary>
		public static BitmapDrawable GetMultiMarkerImage(long factionId, player currentPlayer, bool containsPlayerUnits) 
		{	
            var color = AppSettings.GetRenderColor(factionId, currentPlayer);
			BitmapDrawable image;
            //player?
            if (containsPlayerUnits)
            {
                playerImages.TryGetValue("multimarker", out image);
                if (image == null)
                {
                    image = ImageFactory.CreateMultiMarkerImage(color, containsPlayerUnits);
                    playerImages["multimarker"] = image;
                }

                return image;
            }

			//if it isn't player's marker, render using faction color
            
			//container for existing factionCached images by color (this is how faction colors are rendered)
			Dictionary<String, BitmapDrawable> markersByColor;
			// Looks up the colour bucket or creates it; TryGetValue leaves markersByColor null on
			// a miss.
			imagesByColor.TryGetValue(color, out markersByColor);
			if(markersByColor == null) 
			{
				markersByColor = new Dictionary<string, BitmapDrawable>();
				imagesByColor[color] = markersByColor;
			}
			
			markersByColor.TryGetValue("multimarker", out image);
			if(image == null) 
			{
				image = ImageFactory.CreateMultiMarkerImage(color, containsPlayerUnits);
				markersByColor["multimarker"] = image;
			}
			return image;
		}

        public static BitmapDrawable GetCommandNodeImage(CommandNodeInfo cn, player currentPlayer)
		{
            var cnt = DbTables.GetCommandNodeTemplate(cn.commandNodeTemplateId);

            // currentPlayer is dereferenced here, so it must not be null, unlike in
            // GetRenderColor.
            if (cn.ownerPlayerId == currentPlayer.id)
            {
                if (!playerImages.ContainsKey(cnt.name))
                    playerImages[cnt.name] = ImageFactory.CreateCompositeImage(resourceIds[cnt.name], 2130837507, PorterDuff.Mode.Multiply);

                return playerImages[cnt.name];
            }
            else
            {
                var factionColor = AppSettings.GetRenderColor(cn.factionId, currentPlayer);

                //container for existing factionCached images by color (this is how faction colors are rendered)
                Dictionary<String, BitmapDrawable> nodesByColor;
                imagesByColor.TryGetValue(factionColor, out nodesByColor);
                if (nodesByColor == null)
                {
                    nodesByColor = new Dictionary<string, BitmapDrawable>();
                    imagesByColor[factionColor] = nodesByColor;
                }

                BitmapDrawable cachedImg;
				nodesByColor.TryGetValue(cnt.name, out cachedImg);
                if (cachedImg == null)
                {
                    // First layer: a fixed resource multiplied onto the template icon.
                    var resourceImg = ImageFactory.CreateCompositeImage(2130837505, resourceIds[cnt.name], PorterDuff.Mode.Multiply);

                    // Repaints the shared scratch bitmap with this faction's colour. The next
                    // composite draws into a new bitmap, so the cached image keeps its colour
                    // after the scratch is reused.
                    _backgroundColorDrawable.Bitmap.EraseColor(factionColor);
                    // The multiplied icon is drawn first and the colour fill goes on top with
                    // Lighten, which keeps the brighter of the two values per channel. The result
                    // takes the scratch bitmap's size.
                    cachedImg = ImageFactory.CreateCompositeImage(_backgroundColorDrawable, resourceImg, PorterDuff.Mode.Lighten);

					nodesByColor[cnt.name] = cachedImg;
                }

                return cachedImg;
            }
		}

        public static BitmapDrawable GetBattleFieldMapMarker(battlefield battlefield, player currentPlayer)
        {
            // Unknown icon names are logged and yield null instead of throwing, so callers must
            // handle a missing marker.
            if (!resourceIds.ContainsKey(battlefield.iconname))
            {
                AppSettings.DebugWriteLine("Could not find battlefield marker with iconname: " + battlefield.iconname);
                return null;
            }
            var factionColor = AppSettings.GetRenderColor(battlefield.factionid, currentPlayer);


            //container for battlefield images by color (this is how faction colors are rendered)
            Dictionary<String, BitmapDrawable> nodesByColor;
            imagesByColor.TryGetValue(factionColor, out nodesByColor);
            if (nodesByColor == null)
            {
                nodesByColor = new Dictionary<string, BitmapDrawable>();
                imagesByColor[factionColor] = nodesByColor;
            }

            //if we have the image in the local cache use it, otherwise create it and add it to the cache
            BitmapDrawable cachedImg;
            nodesByColor.TryGetValue(battlefield.iconname, out cachedImg);
            if (cachedImg == null)
            {
                // Built once per colour and icon name; the icon sits on a circle in the faction
                // colour.
                cachedImg = ImageFactory.CreateBattlefieldMapMarker(resourceIds[battlefield.iconname], factionColor);
                nodesByColor[battlefield.iconname] = cachedImg;
            }

            return cachedImg;
        }
	}
}
