/*
 * Map tile sources: each class passes a URI template to the TileSource constructor, and GetUri
 * fills tile x, y and zoom into it. There are two abstract bases that differ in placeholder
 * layout. The Google base puts a random number from 0 to 3 at {0} and shifts x, y and zoom to
 * {1}–{3}. The other base passes x, y and zoom as {0}–{2}, so the order of placeholders in each
 * template decides its path layout.
 */
using System;
using Microsoft.Phone.Controls.Maps;

namespace WorldMaps
{
    public abstract class GoogleMapsTileSourceBase : TileSource
    {
        public GoogleMapsTileSourceBase(string uriFormat)
            : base(uriFormat)
        { }
        public override Uri GetUri(int x, int y, int zoomLevel)
        {

            // Random.Next() never returns a negative number, so % 4 yields 0–3 and picks one of
            // four numbered hosts; for example, Next() = 10 gives 2, and the tile comes from mt2
            // or khm2.
            return new Uri(string.Format(UriFormat, new Random().Next() % 4, x, y, zoomLevel));

        }
    }

    public class GoogleMapsRoadTileSource : GoogleMapsTileSourceBase
    {
        public string Name { get { return "googleRoads"; } }
        public GoogleMapsRoadTileSource() : base("http://mt{0}.google.com/vt/lyrs=m@128&hl=en&x={1}&y={2}&z={3}&s=Galileo") { }

    }

    public class GoogleSatelliteTileSource : GoogleMapsTileSourceBase
    {
        public string Name { get { return "Google satellite"; } }
        public GoogleSatelliteTileSource() : base("http://khm{0}.google.com/kh/v=79&x={1}&y={2}&z={3}&s=G") { }

    }

    public abstract class MainTileSourceBase : TileSource
    {
        public MainTileSourceBase(string uriFormat)
            : base(uriFormat)
        { 
        }
        public override Uri GetUri(int x, int y, int zoomLevel)
        {

            // Without a host slot, x, y and zoom land on {0}, {1} and {2}; for example, x=3, y=5,
            // zoom=4 yields .../4/3/5.png from the OpenStreetMaps template.
            return new Uri(string.Format(UriFormat, x, y, zoomLevel));

        }
    }
    public class NokiaMaps : MainTileSourceBase
    {
        public string Name { get { return "Nokia Maps"; } }
        public NokiaMaps()
            : base("http://maptile.mapplayer3.maps.svc.ovi.com/maptiler/maptile/newest/normal.day/{2}/{0}/{1}/256/png8")
        {

        }
    }
    public class NokiaMapssatellite : MainTileSourceBase
    {
        public string Name { get { return "Nokia satellite Maps"; } }
        public NokiaMapssatellite()
            : base("http://maptile.mapplayer3.maps.svc.ovi.com/maptiler/maptile/newest/satellite.day/{2}/{0}/{1}/256/png8")
        {

        }
    }
    public class NokiaMapterran : MainTileSourceBase
    {
        public string Name { get { return "Nokia Map terran"; } }
        public NokiaMapterran()
            : base("http://maptile.mapplayer2.maps.svc.ovi.com/maptiler/maptile/newest/terrain.day/{2}/{0}/{1}/256/png")
        {

        }
    }
    /// <summary>
    /// This format uses {2}/{0}/{1}, zoom, then x, then y, as the tile server serves them.
    /// </summary>
    public class OpenStreetMaps : MainTileSourceBase
    {
        public string Name { get { return "OpenStreetMaps"; } }
        public OpenStreetMaps()
            : base("http://c.tile.openstreetmap.org/{2}/{0}/{1}.png")
        {

        }
    }
    /// <summary>
    /// Zoom, then row (y), then column (x), from {2}/{1}/{0}, as the MapServer serves them.
    /// </summary>
    public class ArcGISMaps : MainTileSourceBase
    {
        public string Name { get { return "ArcGISMaps"; } }
        /// <summary>
        /// With x=3, y=5, zoom=4 this yields .../tile/4/5/3.
        /// </summary>
        public ArcGISMaps()
            : base(@"http://services.arcgisonline.com/ArcGIS/rest/services/World_Topo_Map/MapServer/tile/{2}/{1}/{0}")
        {

        }
    }


   
}
