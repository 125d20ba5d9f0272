/*
 * Lets shared code show a toast and copy text through the platform.
 */
namespace Bit.Core.Abstractions
{
    public interface IPlatformUtilsService
    {
        void ShowToast(string type, string title, string text);
        void CopyToClipboard(string text);
    }
}
