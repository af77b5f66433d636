/*
 * Describes the supported UI languages and holds the one current LanguageId that the localization
 * loaders use. It reads per-language JSON resources embedded in this assembly by matching a
 * "{base}-{language}.json" name suffix, and it maps language ids to Windows language identifiers
 * and to image resource names.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace dslrBooth.Localization.Classes {
    public class InternationalizationHelper {
        /// <summary>
        /// Returns the supported languages
        /// </summary>
        public static Dictionary<string, string> GetSupportedLanguages() {
            // Maps each language id to its display name written in that language. A new dictionary
            // is built on every call, so changes made by callers do not carry over.
            Dictionary<string, string> ret = new Dictionary<string, string>();
            ret.Add(GermanLanguageId, "Deutsch");
            ret.Add(EnglishLanguageId, "English");
            ret.Add(SpanishLanguageId, "Español");
            ret.Add(FrenchLanguageId, "Français");
            ret.Add(ItalianLanguageId, "Italiano");
            ret.Add(PortugueseLanguageId, "Português");
            return ret;
        }

        public static readonly string GermanLanguageId = "de";
        public static readonly string EnglishLanguageId = "en";
        public static readonly string SpanishLanguageId = "es";
        public static readonly string ItalianLanguageId = "it";
        public static readonly string PortugueseLanguageId = "pt";
        public static readonly string FrenchLanguageId = "fr";

        /// <summary>
        /// Maps a two-letter id to its Windows language identifier in hex string form. An id
        /// outside the six below makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static string GetHexadecimalWindowsLanguageIdentifier(string languageId) {
            Dictionary<string, string> identifiers = new Dictionary<string, string>();
            identifiers.Add(GermanLanguageId, "0x0407");
            identifiers.Add(EnglishLanguageId, "0x0409");
            identifiers.Add(SpanishLanguageId, "0x0C0A");
            identifiers.Add(FrenchLanguageId, "0x040C");
            identifiers.Add(ItalianLanguageId, "0x0410");
            identifiers.Add(PortugueseLanguageId, "0x0416");
            return identifiers[languageId];
        }

        /// <summary>
        /// Mutable, process-wide current language that Load and Reload read when they build
        /// resource names. Change it before calling Reload, because already loaded text is not
        /// updated on its own.
        /// </summary>
        public static string LanguageId = EnglishLanguageId;

        /// <summary>
        /// Reads an embedded JSON file from this library's assembly, e.g. "Global-de.json"
        /// </summary>
        public static string ReadEmbeddedJson(string baseFileName, string languageId) {
            // Resources are read from the assembly that defines this class, not from the calling
            // assembly.
            var assembly = typeof(InternationalizationHelper).Assembly;

            string resourceSuffix = $"{baseFileName}-{languageId}.json";

            // Matches on the name's ending, ignoring case, so the resource namespace prefix does
            // not matter. ("GreenScreen", "fr") matches any name ending in "GreenScreen-fr.json",
            // and the first such name is used.
            string resourceName = assembly.GetManifestResourceNames()
                .FirstOrDefault(n => n.EndsWith(resourceSuffix, StringComparison.OrdinalIgnoreCase));

            // Throwing here, instead of returning null, lets callers catch one failure path and
            // fall back to their defaults.
            if (resourceName == null)
                throw new InvalidOperationException($"Embedded localization resource not found: {resourceSuffix}");

            using Stream stream = assembly.GetManifestResourceStream(resourceName);
            using StreamReader reader = new StreamReader(stream, Encoding.UTF8);

            return reader.ReadToEnd();
        }

        /// <summary>
        /// Gets the correct image resource name for the current language.
        /// For English, returns the base name. For other languages, appends -{LanguageId}.
        /// </summary>
        /// <param name="baseResourceName">Base resource name without extension (e.g., "selfie-stand").</param>
        /// <returns>Full resource name with language suffix (e.g., "selfie-stand-de")</returns>
        public static string GetImageResourceForCurrentLanguage(string baseResourceName) {
            // English images use the plain base name. With LanguageId "it", "selfie-stand" becomes
            // "selfie-stand-it". No check is made that such a resource exists.
            if (LanguageId == InternationalizationHelper.EnglishLanguageId) {
                return baseResourceName;

            }

            return baseResourceName + "-" + LanguageId;

        }
    }
}
