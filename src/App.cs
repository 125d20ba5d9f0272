using System;
using Bit.App.Pages;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace Bit.App
{
    public class App : Application
    {
        // XamlC looks for an xmlns only in the assemblies that this one references from its code:
        // this reference keeps the toolkit's, which AccountViewCell.xaml uses.
        internal static readonly Type ToolkitReference = typeof(TouchEffect);

        public App()
        {
            MainPage = new NavigationPage(new AboutSettingsPage());
        }
    }
}
