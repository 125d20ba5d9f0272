// Stand-in for the phone's Xamarin.Forms platform: runs the app headless, with no renderer.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    public class HeadlessPlatformServices : IPlatformServices
    {
        private readonly TextWriter _out;

        public HeadlessPlatformServices(TextWriter output)
        {
            _out = output;
        }

        public bool IsInvokeRequired => false;

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        /// <summary>
        /// Runs the action at once on the calling thread; a real platform queues it for the main
        /// thread instead.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action)
        {
            action();
        }

        public void OpenUriAction(Uri uri)
        {
            _out.WriteLine($"open: {uri}");
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            return 14;
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            return new SizeRequest(Size.Zero);
        }

        /// <summary>
        /// The callback runs on a thread-pool thread here, not on the main thread as on a real
        /// platform.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            new Timer(state =>
            {
                if (!callback())
                {
                    ((Timer)state).Dispose();
                }
            }).Change(interval, interval);
        }

        public void QuitApplication()
        {
        }

        public Ticker CreateTicker() => throw new NotSupportedException("No animations without a screen.");

        public string GetHash(string input) => throw new NotSupportedException();

        public string GetMD5Hash(string input) => throw new NotSupportedException();

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) =>
            throw new NotSupportedException("The phone stand-in has no network.");

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
    }

    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }
    }
}
