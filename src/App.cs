using Bit.App.Pages;
using Xamarin.Forms;

namespace Bit.App
{
    public class App : Application
    {
        public App()
        {
            MainPage = new NavigationPage(new AboutSettingsPage());
        }
    }
}
