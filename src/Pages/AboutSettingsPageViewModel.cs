/*
 * Backs the about page. Commands open the help, privacy, web vault, organizations and store pages
 * through Device.OpenUri, another copies the version line, and a switch turns crash-log submission
 * on and off. Both services are resolved in the constructor, so they must be registered first.
 * InitAsync reads the logger's setting into the field and then raises PropertyChanged, so loading
 * the saved value does not write it back; only a later set calls SetEnabled.
 */
using System;
using System.Threading.Tasks;
using Bit.App.Resources;
using Bit.Core.Abstractions;
using Bit.Core.Utilities;
using Xamarin.Forms;

namespace Bit.App.Pages
{
    public class AboutSettingsPageViewModel : BaseViewModel
    {
        private const string HelpCenterUrl = "https://quarivex.com/help/";
        private const string PrivacyPolicyUrl = "https://quarivex.com/privacy/";
        private const string WebVaultUrl = "https://vault.quarivex.com/";
        private const string LearnAboutOrgsUrl = "https://quarivex.com/help/about-organizations/";
        private const string StorePageUrl = "https://play.google.com/store/apps/details?id=com.quarivex.mobile";

        private readonly IPlatformUtilsService _platformUtilsService;
        private readonly ILogger _logger;
        private bool _shouldSubmitCrashLogs;

        public AboutSettingsPageViewModel()
        {
            _platformUtilsService = ServiceContainer.Resolve<IPlatformUtilsService>();
            _logger = ServiceContainer.Resolve<ILogger>();
            GoToHelpCenterCommand = new Command(() => OpenUrl(HelpCenterUrl));
            GoToPrivacyPolicyCommand = new Command(() => OpenUrl(PrivacyPolicyUrl));
            GoToWebVaultCommand = new Command(() => OpenUrl(WebVaultUrl));
            GoToLearnAboutOrgsCommand = new Command(() => OpenUrl(LearnAboutOrgsUrl));
            RateTheAppCommand = new Command(() => OpenUrl(StorePageUrl));
            CopyAppInfoCommand = new Command(CopyAppInfo);
        }

        public Page Page { get; set; }

        public bool ShouldSubmitCrashLogs
        {
            get => _shouldSubmitCrashLogs;
            set
            {
                // SetProperty returns false for an unchanged value, so re-setting it makes no
                // logger call. The save runs unawaited, and a failure is logged rather than
                // thrown.
                if (SetProperty(ref _shouldSubmitCrashLogs, value))
                {
                    _logger.SetEnabled(value).FireAndForget();
                }
            }
        }

        /// <summary>
        /// ToString(3) keeps three parts, e.g. 2.5.1 for assembly version 2.5.1.0.
        /// </summary>
        public string AppInfo =>
            $"{AppResources.Version}: {typeof(AboutSettingsPageViewModel).Assembly.GetName().Version.ToString(3)}";

        public Command GoToHelpCenterCommand { get; }
        public Command GoToPrivacyPolicyCommand { get; }
        public Command GoToWebVaultCommand { get; }
        public Command GoToLearnAboutOrgsCommand { get; }
        public Command RateTheAppCommand { get; }
        public Command CopyAppInfoCommand { get; }

        public async Task InitAsync()
        {
            _shouldSubmitCrashLogs = await _logger.IsEnabled();
            TriggerPropertyChanged(nameof(ShouldSubmitCrashLogs));
        }

        private void OpenUrl(string url)
        {
            Device.OpenUri(new Uri(url));
        }

        private void CopyAppInfo()
        {
            _platformUtilsService.CopyToClipboard(AppInfo);
            _platformUtilsService.ShowToast("info", null, string.Format(AppResources.ValueHasBeenCopied, AppResources.Version));
        }
    }
}
