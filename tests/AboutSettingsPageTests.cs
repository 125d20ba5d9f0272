using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Bit.App;
using Bit.App.Pages;
using Bit.Core.Abstractions;
using Bit.Core.Utilities;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quarivex.Tests
{
    public class AboutSettingsPageTests : PhoneTestBase
    {
        [Fact]
        public async Task CrashLogSwitch_ShowsTheSettingAndTogglesSubmission()
        {
            var logger = ServiceContainer.Resolve<ILogger>();
            // The flag is set before Start so that the page reads it as on while loading.
            await logger.SetEnabled(true);
            Phone.Start(new App());
            // Output has not been cleared since setup, so it still holds everything Start printed,
            // including the page title.
            Assert.Contains("page: About\nlabel: Submit crash logs\nswitch: on\n", Output.ToString());

            var output = Do("tap SubmitCrashLogsSwitch");

            Assert.Contains("crash logs: off\n", output);
            Assert.Contains("switch: off\n", output);
            Assert.False(await logger.IsEnabled());
        }

        [Fact]
        public void Links_EachOpenTheirOwnAddress()
        {
            Phone.Start(new App());
            var links = new[] { "Quarivex Help Center", "Privacy Policy", "Web vault", "Learn about organizations", "Rate the app" };

            // Single throws unless a tap prints exactly one line starting with "open: ", so each
            // link must open exactly one address.
            var opened = links.Select(link => Do($"tap {link}").Split('\n').Single(l => l.StartsWith("open: "))).ToList();

            // Five distinct lines for five links means no two links share an address.
            Assert.Equal(links.Length, opened.Distinct().Count());
            Assert.Equal("open: https://quarivex.com/help/", opened[0]);
        }

        [Fact]
        public void CopyIcon_PutsTheAppInfoOnTheClipboardAndSaysSo()
        {
            Phone.Start(new App());
            Assert.Contains("label: Version: 1.0.0\n", Output.ToString());

            // The doubled backslash makes this the literal text the phone prints for the icon's
            // glyph, so the tap finds the icon by that text.
            var output = Do("tap \\ue905");

            Assert.Contains("clipboard: Version: 1.0.0\ntoast: Version has been copied.\n", output);
        }

        [Fact]
        public async Task FailingLoad_ToastsAnErrorAndPopsThePage()
        {
            var app = new App();
            Phone.Start(app);
            // The failing logger is registered only after Start, so the App's own page loads
            // normally and only the pushed page gets the throwing logger.
            ServiceContainer.Register<ILogger>(new FailingLogger());
            Output.GetStringBuilder().Clear();

            await app.MainPage.Navigation.PushAsync(new AboutSettingsPage());

            Assert.Contains("toast: An error has occurred.\n", Output.ToString());
            // Only the root page is left, so the About page removed itself after the failure.
            Assert.Single(app.MainPage.Navigation.NavigationStack);
            Assert.Equal("settings unreadable", FailingLogger.Logged);
        }

        private class FailingLogger : ILogger
        {
            /// <summary>
            /// This is static, so its value is shared by every instance and stays set between
            /// tests.
            /// </summary>
            public static string Logged;

            public void Exception(Exception ex) => Logged = ex.Message;
            public Task<bool> IsEnabled() => throw new IOException("settings unreadable");
            public Task SetEnabled(bool value) => Task.CompletedTask;
        }
    }
}
