/*
 * Checks the URL each WorldMaps tile source builds for one fixed tile (x 22482, y 14082, zoom 15).
 * Because x and y differ, comparing the whole string shows a swapped coordinate or a wrong server.
 */
using Microsoft.Phone.Controls.Maps;
using WorldMaps;
using Xunit;

namespace WorldMaps.Tests
{
    public class TileSourceTests
    {
        static string Tile(TileSource source)
        {
            return source.GetUri(22482, 14082, 15).ToString();
        }

        [Fact]
        public void EachSourceGivesTheUrlOfItsServerForOneTile()
        {
            // The Google sources may use any of four servers (mt0 to mt3, khm0 to khm3), so these
            // URLs are matched by pattern instead of compared exactly.
            Assert.Matches(@"^http://mt[0-3]\.google\.com/vt/lyrs=m@128&hl=en&x=22482&y=14082&z=15&s=Galileo$",
                Tile(new GoogleMapsRoadTileSource()));
            Assert.Matches(@"^http://khm[0-3]\.google\.com/kh/v=79&x=22482&y=14082&z=15&s=G$",
                Tile(new GoogleSatelliteTileSource()));
            Assert.Equal("http://maptile.mapplayer3.maps.svc.ovi.com/maptiler/maptile/newest/normal.day/15/22482/14082/256/png8",
                Tile(new NokiaMaps()));
            Assert.Equal("http://maptile.mapplayer3.maps.svc.ovi.com/maptiler/maptile/newest/satellite.day/15/22482/14082/256/png8",
                Tile(new NokiaMapssatellite()));
            Assert.Equal("http://maptile.mapplayer2.maps.svc.ovi.com/maptiler/maptile/newest/terrain.day/15/22482/14082/256/png",
                Tile(new NokiaMapterran()));
            Assert.Equal("http://c.tile.openstreetmap.org/15/22482/14082.png", Tile(new OpenStreetMaps()));
            // ArcGIS puts y before x in its path, unlike the other sources, so 14082 comes before
            // 22482 here.
            Assert.Equal("http://services.arcgisonline.com/ArcGIS/rest/services/World_Topo_Map/MapServer/tile/15/14082/22482",
                Tile(new ArcGISMaps()));
        }
    }
}
