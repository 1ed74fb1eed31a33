/*
 * Checks that a started GPSPhone passes a reported position to its subscriber with latitude and
 * longitude unchanged.
 */
using System.Device.Location;
using WindowsPhone.GPS;
using Xunit;

namespace WorldMaps.Tests
{
    public class GPSTests
    {
        [Fact]
        public void AStartedGpsRaisesEachReportedPosition()
        {
            IGPS gps = new GPSPhone();
            GPSPositionChangedEventArgs seen = null;
            gps.GPSPositionChangedEvent += (sender, e) => seen = e;
            // Start has to come before Report, because the location stub hands positions only to
            // started watchers.
            gps.Start();

            GeoCoordinateWatcher.Report(new GeoCoordinate(24.5, 67.25));

            Assert.NotNull(seen);
            Assert.Equal(24.5, seen.Latitude);
            Assert.Equal(67.25, seen.Longitude);
        }
    }
}
