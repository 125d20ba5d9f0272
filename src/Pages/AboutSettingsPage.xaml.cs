/*
 * Code-behind for the about settings page: it takes its view model from the XAML binding context
 * and runs the view model's setup each time the page appears, leaving the page if that setup
 * fails.
 */
using Bit.App.Resources;
using Bit.Core.Utilities;

namespace Bit.App.Pages
{
    public partial class AboutSettingsPage : BaseContentPage
    {
        private readonly AboutSettingsPageViewModel _vm;

        public AboutSettingsPage()
        {
            InitializeComponent();
            // InitializeComponent must run first, since it sets the binding context.
            _vm = BindingContext as AboutSettingsPageViewModel;
            _vm.Page = this;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                await _vm.InitAsync();
            }
            catch (System.Exception ex)
            {
                Core.Services.LoggerHelper.LogEvenIfCantBeResolved(ex);
                Core.Utilities.ServiceContainer.Resolve<Core.Abstractions.IPlatformUtilsService>().ShowToast(
                    null, null, AppResources.AnErrorHasOccurred);
                // The pop is not awaited.
                Navigation.PopAsync().FireAndForget();
            }
        }
    }
}
