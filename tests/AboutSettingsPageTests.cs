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
    public class AboutSettingsPageTests
    {
        private readonly StringWriter _out = new StringWriter();
        private readonly Phone.Phone _phone;

        public AboutSettingsPageTests()
        {
            _phone = Phone.Phone.Setup(_out);
        }

        private string Do(string line)
        {
            _out.GetStringBuilder().Clear();
            _phone.Do(line);
            return _out.ToString();
        }

        [Fact]
        public void CrashLogSwitch_ShowsTheSettingAndTogglesSubmission()
        {
            var logger = ServiceContainer.Resolve<ILogger>();
            logger.SetEnabled(true);
            _phone.Start(new App());
            Assert.Contains("page: About\nlabel: Submit crash logs\nswitch: on\n", _out.ToString());

            var output = Do("tap SubmitCrashLogsSwitch");

            Assert.Contains("crash logs: off\n", output);
            Assert.Contains("switch: off\n", output);
            Assert.False(logger.IsEnabled().Result);
        }

        [Fact]
        public void Links_EachOpenTheirOwnAddress()
        {
            _phone.Start(new App());
            var links = new[] { "Quarivex Help Center", "Privacy Policy", "Web vault", "Learn about organizations", "Rate the app" };

            var opened = links.Select(link => Do($"tap {link}").Split('\n').Single(l => l.StartsWith("open: "))).ToList();

            Assert.Equal(links.Length, opened.Distinct().Count());
            Assert.Equal("open: https://quarivex.com/help/", opened[0]);
        }

        [Fact]
        public void CopyIcon_PutsTheAppInfoOnTheClipboardAndSaysSo()
        {
            _phone.Start(new App());
            Assert.Contains("label: Version: 1.0.0\n", _out.ToString());

            var output = Do("tap \\ue905");

            Assert.Contains("clipboard: Version: 1.0.0\ntoast: Version has been copied.\n", output);
        }

        [Fact]
        public void FailingLoad_ToastsAnErrorAndPopsThePage()
        {
            var app = new App();
            _phone.Start(app);
            ServiceContainer.Register<ILogger>(new FailingLogger());
            _out.GetStringBuilder().Clear();

            app.MainPage.Navigation.PushAsync(new AboutSettingsPage()).Wait();

            Assert.Contains("toast: An error has occurred.\n", _out.ToString());
            Assert.Single(app.MainPage.Navigation.NavigationStack);
            Assert.Equal("settings unreadable", FailingLogger.Logged);
        }

        private class FailingLogger : ILogger
        {
            public static string Logged;

            public void Exception(Exception ex) => Logged = ex.Message;
            public Task<bool> IsEnabled() => throw new IOException("settings unreadable");
            public Task SetEnabled(bool value) => Task.CompletedTask;
        }
    }
}
