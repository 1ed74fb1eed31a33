/*
 * Wraps the phone's GeoCoordinateWatcher behind IGPS. The constructor hooks the watcher's position
 * changes, Start begins delivery, and each change is passed on as GPSPositionChangedEvent carrying
 * only the plain coordinates.
 */
using System;
using System.Device.Location;

namespace WindowsPhone.GPS
{
    public interface IGPS
    {
        event EventHandler<GPSPositionChangedEventArgs> GPSPositionChangedEvent;
        void Start();
    }

    public class GPSPositionChangedEventArgs : EventArgs
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    /// <summary>
    /// Reports each position of the phone's location service as latitude and longitude.
    /// </summary>
    public class GPSPhone : IGPS
    {
        /// <summary>
        /// Each GPSPhone owns one watcher, and it is hooked up in the constructor, so the handler
        /// is already in place before Start can produce positions.
        /// </summary>
        GeoCoordinateWatcher watcher = new GeoCoordinateWatcher();

        public event EventHandler<GPSPositionChangedEventArgs> GPSPositionChangedEvent;

        public GPSPhone()
        {
            watcher.PositionChanged += watcher_PositionChanged;
        }

        public void Start()
        {
            watcher.Start();
        }

        private void watcher_PositionChanged(object sender, GeoPositionChangedEventArgs<GeoCoordinate> e)
        {
            // With no subscriber the position is dropped, rather than a null delegate being
            // invoked.
            if (GPSPositionChangedEvent != null)
            {
                GPSPositionChangedEvent(this, new GPSPositionChangedEventArgs
                {
                    Latitude = e.Position.Location.Latitude,
                    Longitude = e.Position.Location.Longitude
                });
            }
        }
    }
}
