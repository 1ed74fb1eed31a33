// Stand-in for Microsoft.Phone.Controls.Maps.TileSource, the Bing Maps control's tile source, which
// ships only with the Windows Phone SDK. It holds only what src/TileSource.cs uses, so the tile
// sources build and run in the tests; the phone build uses the real control.
using System;

namespace Microsoft.Phone.Controls.Maps
{
    public abstract class TileSource
    {
        protected TileSource(string uriFormat)
        {
            UriFormat = uriFormat;
        }

        public string UriFormat { get; set; }

        public abstract Uri GetUri(int x, int y, int zoomLevel);
    }
}
