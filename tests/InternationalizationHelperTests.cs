/*
 * Tests the static InternationalizationHelper: the order and names of the supported languages, the
 * Windows identifier lookup, the failure for a missing embedded resource, and the language suffix
 * on image names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using dslrBooth.Localization.Classes;
using Xunit;

// The text classes are process-wide singletons read under the static LanguageId.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Localization.Tests
{
    public class InternationalizationHelperTests : IDisposable
    {
        /// <summary>
        /// xUnit calls Dispose after each test, so LanguageId goes back to English and a language
        /// set by one test does not reach the next.
        /// </summary>
        public void Dispose()
        {
            InternationalizationHelper.LanguageId = InternationalizationHelper.EnglishLanguageId;
        }

        [Fact]
        public void SupportedLanguagesComeInOrderWithTheirNames()
        {
            // Six entries ordered by id, compared as id:name strings.
            Assert.Equal(
                new[] { "de:Deutsch", "en:English", "es:Español", "fr:Français", "it:Italiano", "pt:Português" },
                InternationalizationHelper.GetSupportedLanguages().Select(l => l.Key + ":" + l.Value));
        }

        [Fact]
        public void WindowsIdentifierIsKnownOnlyForSupportedIds()
        {
            Assert.Equal("0x0C0A", InternationalizationHelper.GetHexadecimalWindowsLanguageIdentifier("es"));
            // An unsupported id throws instead of returning a value.
            Assert.Throws<KeyNotFoundException>(() => InternationalizationHelper.GetHexadecimalWindowsLanguageIdentifier("xx"));
        }

        [Fact]
        public void ReadEmbeddedJsonThrowsForAMissingResource()
        {
            Assert.Throws<InvalidOperationException>(() => InternationalizationHelper.ReadEmbeddedJson("Global", "xx"));
        }

        [Fact]
        public void ImageNameHasALanguageSuffixExceptInEnglish()
        {
            InternationalizationHelper.LanguageId = "en";
            Assert.Equal("selfie-stand", InternationalizationHelper.GetImageResourceForCurrentLanguage("selfie-stand"));
            // Any other language appends a hyphen and its id.
            InternationalizationHelper.LanguageId = "pt";
            Assert.Equal("selfie-stand-pt", InternationalizationHelper.GetImageResourceForCurrentLanguage("selfie-stand"));
        }
    }
}
