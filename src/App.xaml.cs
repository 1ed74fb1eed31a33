using System.Windows;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;

namespace WorldMaps
{
    public partial class App : Application
    {
        public PhoneApplicationFrame RootFrame { get; private set; }

        public App()
        {
            InitializeComponent();

            // The phone navigates this frame to the default task's page, MainPage.xaml
            // (Properties/WMAppManifest.xml); the frame is shown once that page is in it.
            RootFrame = new PhoneApplicationFrame();
            RootFrame.Navigated += RootFrame_Navigated;
        }

        private void RootFrame_Navigated(object sender, NavigationEventArgs e)
        {
            RootVisual = RootFrame;
            RootFrame.Navigated -= RootFrame_Navigated;
        }
    }
}
