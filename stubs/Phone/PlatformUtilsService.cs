// Stand-in for the phone's side of IPlatformUtilsService: toasts and the clipboard, as text.
using System.IO;
using Bit.Core.Abstractions;

namespace Phone
{
    public class PlatformUtilsService : IPlatformUtilsService
    {
        private readonly TextWriter _out;

        public PlatformUtilsService(TextWriter output)
        {
            _out = output;
        }

        public void ShowToast(string type, string title, string text)
        {
            _out.WriteLine($"toast: {text}");
        }

        public void CopyToClipboard(string text)
        {
            _out.WriteLine($"clipboard: {text}");
        }
    }
}
