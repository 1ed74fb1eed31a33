// Stand-in for the part of System.Device.Location (the phone's location service) that
// src/GPS.cs uses; Mono has no System.Device. Report plays the phone emulator's location tool:
// it hands a position to every started watcher. Only the test build uses this file.
using System;
using System.Collections.Generic;

namespace System.Device.Location
{
    public class GeoCoordinate
    {
        public GeoCoordinate(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class GeoPosition<T>
    {
        public T Location { get; set; }
    }

    public class GeoPositionChangedEventArgs<T> : EventArgs
    {
        public GeoPositionChangedEventArgs(GeoPosition<T> position)
        {
            Position = position;
        }

        public GeoPosition<T> Position { get; private set; }
    }

    public class GeoCoordinateWatcher
    {
        static readonly List<GeoCoordinateWatcher> started = new List<GeoCoordinateWatcher>();

        public event EventHandler<GeoPositionChangedEventArgs<GeoCoordinate>> PositionChanged;

        public void Start()
        {
            lock (started)
            {
                if (!started.Contains(this))
                    started.Add(this);
            }
        }

        public static void Report(GeoCoordinate location)
        {
            GeoCoordinateWatcher[] watchers;
            lock (started)
                watchers = started.ToArray();
            var args = new GeoPositionChangedEventArgs<GeoCoordinate>(new GeoPosition<GeoCoordinate> { Location = location });
            foreach (var watcher in watchers)
            {
                if (watcher.PositionChanged != null)
                    watcher.PositionChanged(watcher, args);
            }
        }
    }
}
