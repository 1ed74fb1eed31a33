using System;
using System.Collections.Generic;
using System.Globalization;
using System.Device.Location;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Controls.Maps;
using Microsoft.Phone.Controls.Maps.Core;
using Microsoft.Phone.Controls.Maps.Platform;
using Microsoft.Phone.Shell;
using WorldMaps.ServiceReference1;
using WindowsPhone.GPS;
using System.Windows.Threading;

namespace WorldMaps
{
    public partial class MainPage : PhoneApplicationPage
    {
        List<TileSource> LayerSouce = new List<TileSource>();
        MapTileLayer MainLayer = new MapTileLayer();
        IGPS gps = new GPSPhone();


        DispatcherTimer dispatcherTimer = new DispatcherTimer();

       
        Pushpin myfriend = new Pushpin();
        Pushpin mepoint = new Pushpin(); 

        public MainPage()
        {
            InitializeComponent();
            this.LayerSouce.Add(new GoogleMapsRoadTileSource());
            this.LayerSouce.Add(new GoogleSatelliteTileSource());

            this.LayerSouce.Add(new NokiaMaps());
            this.LayerSouce.Add(new NokiaMapssatellite());
            this.LayerSouce.Add(new NokiaMapterran());
            
            this.LayerSouce.Add(new OpenStreetMaps());
            this.LayerSouce.Add(new ArcGISMaps());


            // Insert code required on object creation below this point.
            this.listBox1.ItemsSource = LayerSouce;
            mapcontrols.Children.Add(MainLayer);
            mapcontrols.SetView(new GeoCoordinate(24.500, 67.000), 15);

            //gps
            gps.GPSPositionChangedEvent += gps_GpsEvent;

             //Timer
            dispatcherTimer.Tick += dispatcherTimer_Tick;
            // One tick per second, 1000 ms.
            dispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 1000);

        }

        private void CheckBox_Click(object sender, RoutedEventArgs e)
        {
            // Ticking adds the bound source on top of earlier ones; unticking removes it again.
            if (((CheckBox)sender).IsChecked == true)
                MainLayer.TileSources.Add((TileSource)((CheckBox)sender).DataContext);
            else
                MainLayer.TileSources.Remove((TileSource)((CheckBox)sender).DataContext);
           
        }

        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            sbshow.Stop();
            sbshow.Begin();
            // The text block toggles between show and close by swapping handlers, so exactly one
            // is attached at a time.
            txtname.MouseLeftButtonDown -= TextBlock_MouseLeftButtonDown;
            txtname.MouseLeftButtonDown += TextBlock_Close;
            
        }
        private void TextBlock_Close(object sender, MouseButtonEventArgs e)
        {
            sbClose.Stop();
            sbClose.Begin();
            txtname.MouseLeftButtonDown -= TextBlock_Close;
            txtname.MouseLeftButtonDown += TextBlock_MouseLeftButtonDown;

        }

        private void ApplicationBarIconButton_Click(object sender, EventArgs e)
        {
            mapcontrols.ZoomLevel = mapcontrols.ZoomLevel + 1;
        }

        private void ApplicationBarIconButton_Click_1(object sender, EventArgs e)
        {
            mapcontrols.ZoomLevel = mapcontrols.ZoomLevel - 1;
        }

        private void gps_GpsEvent(object sender, GPSPositionChangedEventArgs e)
        {
            // GPS events may arrive off the UI thread; the map and text boxes must be touched on
            // the dispatcher.
            Dispatcher.BeginInvoke(() => 
                { UpdatePosition(e); });
        }

        void UpdatePosition(GPSPositionChangedEventArgs e)
        {
            // A new client is made on every position change and the update is fire-and-forget; no
            // Completed handler is attached, so failures go unseen.
            WorldCupDataClient clint = new WorldCupDataClient();
            clint.UpdateCatchMeAsync(
                Convert.ToInt32(TxtID.Text),
                string.Format(CultureInfo.InvariantCulture, "{0},{1}",e.Latitude,e.Longitude),
                txtname.Text);

            mepoint.Location = new GeoCoordinate(e.Latitude, e.Longitude);
            mepoint.Content = "Me";
            // Removing before adding keeps one "Me" pin on the map; adding a pin that is already a
            // child would throw.
            mapcontrols.Children.Remove(mepoint);
            mapcontrols.Children.Add(mepoint); 
        }

        private void ApplicationBarIconButton_Click_2(object sender, EventArgs e)
        {
            SbCatchMeUpdate.Stop();
            SbCatchMeUpdate.Begin();

        }
        DateTime dt;
        /// <summary>
        /// Each tick asks the service where the friend whose ID is typed in TxtFriendID is now.
        /// </summary>
        private void dispatcherTimer_Tick(object sender, EventArgs e)
        {
            // An empty or non-numeric friend ID asks nothing until a number is typed.
            int friendID;
            if (!int.TryParse(TxtFriendID.Text, out friendID))
                return;
            WorldCupDataClient clint = new WorldCupDataClient();
            clint.CatchFriendCompleted += clint_CatchFriendCompleted;
            clint.CatchFriendAsync(friendID);
        }

        private void clint_CatchFriendCompleted(object sender, CatchFriendCompletedEventArgs e)
        {

            // A failed call or an unknown friend ID (null reply) is skipped; the next tick asks again.
            // Only a changed CatchTime redraws the friend pin, so repeated replies with the same
            // time leave the pin alone. dt starts as default(DateTime), so the first non-null
            // reply always draws.
            if (e.Error == null && e.Result != null && dt!=e.Result.CatchTime)
            {
                // The service string is parsed as "lat,lon" with '.' decimals, as UpdatePosition sends
                // it: element 0 becomes latitude and element 1 longitude. A string without a comma
                // throws IndexOutOfRange here.
                myfriend.Location = new GeoCoordinate(Convert.ToDouble(e.Result.CatchPosistion.Split(',')[0], CultureInfo.InvariantCulture),
                 Convert.ToDouble(e.Result.CatchPosistion.Split(',')[1], CultureInfo.InvariantCulture));

                myfriend.Content = string.Format("Time = {0} meassage {1}", e.Result.CatchTime.ToString(), e.Result.CatchText);
                // The cast throws InvalidOperationException when CatchTime is null, after Location
                // and Content have already been set.
                dt = (DateTime)e.Result.CatchTime;
                mapcontrols.Children.Remove(myfriend);
                mapcontrols.Children.Add(myfriend); 
            }

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
                WorldCupDataClient clint = new WorldCupDataClient();
                gps.Start();
                SbCatchMeUpdateClose.Stop();
                SbCatchMeUpdateClose.Begin();
                // The handler is attached after the async call starts; the completion is posted
                // back, so it still fires here, but each click adds a new client and handler.
                clint.CatchMeGetIDAsync(txtname.Text,
                    string.Format(CultureInfo.InvariantCulture, "{0},{1}", mapcontrols.Center.Latitude, mapcontrols.Center.Longitude));
                clint.CatchMeGetIDCompleted += new EventHandler<CatchMeGetIDCompletedEventArgs>(clint_CatchMeGetIDCompleted);
 
        }

        private void clint_CatchMeGetIDCompleted(object sender, CatchMeGetIDCompletedEventArgs e)
        {
            // A failed call (e.g. no network) leaves the ID as it was.
            if (e.Error == null)
                TxtID.Text = e.Result.CatchID.ToString();
        }

        private void friendcatch(object sender, RoutedEventArgs e)
        {

            dispatcherTimer.Start();
            SbCatchFriendUpdateClose.Stop();
            SbCatchFriendUpdateClose.Begin();
        }

        private void ApplicationBarIconButton_Click_3(object sender, EventArgs e)
        {
            SbCatchFriendUpdate.Stop();
            SbCatchFriendUpdate.Begin();
        }
    }
}
