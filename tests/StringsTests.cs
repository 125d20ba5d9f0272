/*
 * Scans the source tree for every resource key used, in XAML through I18n markup and in C# through
 * AppResources members, and checks that each has non-empty English text. File paths containing
 * "Designer" are skipped, and the ResourceManager and Culture members are removed because they are
 * not keys.
 */
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Bit.App.Utilities;
using Xunit;

namespace Quarivex.Tests
{
    public class StringsTests
    {
        /// <summary>
        /// CallerFilePath fills in the compile-time path of this file, so src is found next to the
        /// tests folder in the source tree.
        /// </summary>
        private static string SourceFolder([CallerFilePath] string thisFile = "")
        {
            return Path.Combine(Path.GetDirectoryName(thisFile), "..", "src");
        }

        private static string[] Read(string pattern, string regex)
        {
            return Directory.GetFiles(SourceFolder(), pattern, SearchOption.AllDirectories)
                .Where(f => !f.Contains("Designer"))
                .SelectMany(f => Regex.Matches(File.ReadAllText(f), regex).Select(m => m.Groups[1].Value))
                .Distinct()
                .ToArray();
        }

        [Fact]
        public void EveryKeyTheXamlAndCodeRead_HasItsEnglishText()
        {
            // The pattern matches both {u:I18n Key} and {u:I18n Id=Key}.
            var keys = Read("*.xaml", @"\{u:I18n (?:Id=)?(\w+)\}")
                .Concat(Read("*.cs", @"AppResources\.(\w+)").Except(new[] { "ResourceManager", "Culture" }))
                .ToArray();

            Assert.Contains("QuarivexHelpCenter", keys);
            Assert.Equal("Quarivex Help Center", new I18nExtension { Id = "QuarivexHelpCenter" }.ProvideValue(null));
            // Each key is the failure message, so a key without text names itself.
            Assert.All(keys, key => Assert.False(string.IsNullOrEmpty((string)new I18nExtension { Id = key }.ProvideValue(null)), key));
        }
    }
}
