/*
 * Code points of the icon font's glyphs; they lie in the Private Use Area, so they draw only in
 * that font.
 */
namespace Bit.App.Utilities
{
    /// <summary>
    /// Glyphs of the app's icon font (IconLabel.IconFontFamily).
    /// </summary>
    public static class Icons
    {
        public const string CheckCircle = "\ue92b";
        public const string Lock = "\ue90d";
        public const string Unlock = "\ue91f";
        public const string ExternalLink = "\ue908";
        public const string Link = "\ue90f";
        public const string Eye = "\ue913";
        public const string EyeSlash = "\ue914";
    }
}
