/*
 * Works out which 250-unit map tiles are visible for the current zoom level, scale, viewport size
 * and map position, and tells listeners about them through events. UpdateZoomLevel snaps a zoom
 * change to the nearest tile level and adjusts the scale, raises MapSizeChanged, then calls
 * UpdateMap. UpdateMap stamps every visible tile with a fresh iteration id. It raises
 * TileReadyToLoad for new tiles and TileUpdated for known ones, dismisses tiles left with an older
 * stamp, and ends with MapUpdateDone. The tiles table is the state shared between successive
 * UpdateMap calls.
 */
using System;
using System.Collections;

namespace HGMobileShared {

    public class MapService {

        /// <summary>
        /// Maps each tile URL to the iteration id of the last UpdateMap pass that saw it; an older
        /// id marks a tile for dismissal.
        /// </summary>
        private Hashtable tiles = new Hashtable();
        private String iteration;
        public int viewportWidth = 0;
        public int viewportHeight = 0;
        /// <summary>
        /// Read by UpdateMap as a position on a 0..16000 scale, turned into a fraction of the
        /// scaled map width or height.
        /// </summary>
        public float mapPosX = 0;
        public float mapPosY = 0;
        public int mapLevel = 0;
        public float mapScale = 0;
        /// <summary>
        /// Entry i equals 250 * 2^i, so an index into this table is also a map level.
        /// </summary>
        private float[] mapLevelWidths = new float[] { 250, 500, 1000, 2000, 4000, 8000, 16000, 32000, 64000 };

        long bytesImage = 0;

        public MapService() {}

        public event EventHandler<TileEventArgs> TileLoaded;
        public event EventHandler<TileEventArgs> TileUpdated;
        public event EventHandler<TileEventArgs> TileDismissed;
        public event EventHandler<MapSizeEventArgs> MapSizeChanged;
        public event EventHandler<EventArgs> MapUpdateDone;

        public event EventHandler<TileEventArgs> TileReadyToLoad;

        /// <summary>
        /// Only stores the values; no event fires and no tile is listed until UpdateMap or
        /// UpdateZoomLevel is called.
        /// </summary>
        public void Init(int ml, float ms, int dw, int dh, float ppx, float ppy) {
            mapLevel  = ml;
            mapScale  = ms;
            viewportWidth  = dw;
            viewportHeight = dh;
            mapPosX = ppx;
            mapPosY = ppy;
            Console.WriteLine("MapService initialised: mapLevel=" + mapLevel + ", mapScale="+mapScale + ", viewportWidth="+viewportWidth + ", viewportHeight="+viewportHeight);
        }

        public void UpdateZoomLevel(float zoom){
            // Target width of the whole map after the zoom, e.g. level 2 (1000) at scale 1 zoomed
            // by 1.5 gives 1500.
            var plsWidth = GetContentWidth() * mapScale * zoom;

            mapScale *= zoom;

            int levelGap = 0;

            // Finds the level band holding the new width and picks the nearer end. For 1500 in
            // [1000, 2000), a and b are both 500, so the tie goes up to level 3. If the width is
            // under 250 or at least 64000, no band matches, and the level stays with the scale
            // only multiplied.
            for (int i = 0; i < mapLevelWidths.Length - 1; i++)
            {
                if (plsWidth >= mapLevelWidths[i] &&
                    plsWidth < mapLevelWidths[i + 1])
                {
                    levelGap = i - mapLevel;
                    float a = plsWidth - mapLevelWidths[i];
                    float b = mapLevelWidths[i + 1] - plsWidth;
                    if (b <= a)
                        levelGap++;

                    mapLevel += levelGap;

                    // Re-derives the scale against the chosen level so the shown width is kept,
                    // e.g. 1500 / 2000 = 0.75 at level 3.
                    mapScale = plsWidth / (float)(Math.Pow(2, mapLevel) * 250);
                    break;
                }
            }

            // Number of tiles along each side at the new level, sent as the map's width and
            // height.
            var sideLength = (int) Math.Pow(2, mapLevel);

            if (MapSizeChanged != null) {
                MapSizeChanged(this, new MapSizeEventArgs(sideLength, sideLength, mapLevel, mapScale));
            }

            UpdateMap();

        }
        

        /// <summary>
        /// Unscaled width at the current level; UpdateZoomLevel multiplies it by mapScale.
        /// </summary>
        public float GetContentWidth() {
            return (float)(Math.Pow(2, mapLevel) * 250);
            // Return the PLS-WIDTH of the game map
        }
        
        public float GetContentHeight() {
            return (float)(Math.Pow(2, mapLevel) * 250);
            // Return the PLS-HEIGHT of the game map

        }
        String visibleTilesString = "";
        
        public String UpdateMap() {
            bytesImage = 0;
            float visWidth = viewportWidth;
            float visHeight = viewportHeight;
            // A new id for each pass; tiles not re-stamped with it below are dismissed.
            iteration = Guid.NewGuid().ToString();
            
            float pixelOffsetX = 0;
            float pixelOffsetY = 0;
            
            float tileWidth = 250 * mapScale;
            float tileHeight = 250 * mapScale;
            
            // Both factors are truncated to int, so a fractional tile width is dropped before the
            // map size is computed.
            float plsWidth = (int) tileWidth * (int)Math.Pow(2,mapLevel);
            float plsHeight = (int) tileHeight * (int)Math.Pow(2,mapLevel);
            
            pixelOffsetX = mapPosX / 16000 * plsWidth;
            pixelOffsetY = mapPosY / 16000 * plsHeight;
                        
            // Keeps the viewport centre at least half a viewport from each map edge. When the map
            // is narrower than the viewport, the second clamp wins.
            if (pixelOffsetX < visWidth / 2) pixelOffsetX = visWidth / 2;
            if (pixelOffsetX > plsWidth - visWidth / 2) pixelOffsetX = plsWidth - visWidth / 2;
            
            if (pixelOffsetY < visHeight / 2) pixelOffsetY = visHeight / 2;
            if (pixelOffsetY > plsHeight - visHeight / 2) pixelOffsetY = plsHeight - visHeight / 2;
            
            float viewX = 0;
            float viewY = 0;
            
            float levelWidth = (float)Math.Pow(2, mapLevel);
                        
            float firstTileX = 0;
            float firstTileY = 0;
            
            // Example: viewport 800, level 3, scale 1, mapPosX 8000 gives offset 1000. viewX is
            // -600, firstTileX is 2, and viewX becomes -100, the screen x of tile column 2.
            viewX = (pixelOffsetX - visWidth / 2 ) *-1;
            firstTileX = (int) Math.Floor((double)(viewX * -1) / (double)tileWidth);
            viewX += firstTileX * tileWidth;            
            
            viewY = (pixelOffsetY - (int)(visHeight / 2)) * -1;
            firstTileY = (int) Math.Floor((double)(viewY * -1) / (double)tileHeight);
            viewY += firstTileY * tileHeight;            
            
            int tilesCountX = 0;
            // Continuing the example, steps -100, 150, 400, 650 fit under 800, so four columns (2
            // to 5) are counted.
            for (float i = viewX; i < visWidth; i+=(int)tileWidth) {
                tilesCountX++;
            }
            
            int tilesCountY = 0;
            for (float i = viewY; i < visHeight; i+=(int)tileHeight) {
                tilesCountY++;
            }
            
            visibleTilesString = "#";
            
            for (float j = firstTileY; j < firstTileY + tilesCountY; j++) {
                for (float i = firstTileX; i < firstTileX + tilesCountX; i++) {
                    
                    
                    
                    // Columns and rows counted past the map edge are skipped.
                    if (i >= 0 && i < levelWidth && j >= 0 && j < levelWidth) {
                        
                        
                        
                        // Row-major tile number: column plus row times tiles per row.
                        int no = (int) ((i) + (j) * Convert.ToInt32(Math.Pow(2, Convert.ToDouble(mapLevel))));
                        
                        String url = "http://tiles.game-cdn.example/map/001/jpg/diffuse/CampaignMap_Europe_diffuse_zoom" + mapLevel + "." + no.ToString().PadLeft(6, '0') + ".jpg";
                        
                        // Positions are in unscaled 250-unit content space; the scale travels
                        // separately in the event args.
                        float nX = i * 250;
                        float nY = j * 250;

                        // A tile already held only gets its stamp refreshed; an unseen tile is
                        // added and announced for loading.
                        if (tiles.ContainsKey(url)) {
                            tiles[url] = iteration;
                            
                            if (TileUpdated != null) {
                                TileUpdated(this, new TileEventArgs(url, nX, nY, mapScale, no, mapLevel));
                            }
                        } else {
                            tiles.Add(url, iteration);
                            if (TileReadyToLoad != null) {

                                HGMobileShared.MapService.TileEventArgs tevargs = new MapService.TileEventArgs(url, nX, nY, mapScale, no, mapLevel);
                                TileReadyToLoad(this, tevargs);
                            }
                        }

                        visibleTilesString += no + "#";
                        
                    }
                    
                }
            }
            
            // Stale URLs are gathered first and removed afterwards, since removing keys from a
            // Hashtable while enumerating it throws.
            Hashtable old = new Hashtable();
            foreach (String url in tiles.Keys) {
                if (!tiles[url].Equals(iteration)) {
                    
                    old.Add(url, "");
                    
                    if (TileDismissed != null) {
                        TileDismissed(this, new TileEventArgs(url, 0, 0, 1, 0, 0));
                    }
                }
            }
            
            foreach (String url in old.Keys) {
                tiles.Remove(url);
            }

            if (MapUpdateDone != null) {
                MapUpdateDone (this, new EventArgs ());
            }
            
            // Visible tile numbers delimited by '#', e.g. "#18#19#"; just "#" when none are
            // visible.
            return visibleTilesString;
        }
        
        public class TileEventArgs : EventArgs {
            public string Url;
            /// <summary>
            /// X and Y are unscaled content coordinates; for dismissed tiles only Url is
            /// meaningful.
            /// </summary>
            public float X, Y, Scale = 1;
            public int mapLevel = 0;
            public int tileno;
            public TileEventArgs(String url, float x, float y, float s, int tileno, int mapLevel) {
                Url = url;
                X = x;
                Y = y;
                Scale = s;
                this.tileno = tileno;
                this.mapLevel = mapLevel;
            }   
        }
        
        public class MapSizeEventArgs : EventArgs
        {
            /// <summary>
            /// UpdateZoomLevel passes tile counts per side here, not pixel sizes.
            /// </summary>
            public float Width, Height;
            public int mapLevel;
            public float mapScale;
            public MapSizeEventArgs(float w, float h, int ml, float ms)
            {
                Width = w;
                Height = h;
                mapLevel = ml;
                mapScale = ms;
            }
        }
        
    }

}
