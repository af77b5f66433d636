/*
 * Checks the embedded JSON language files against the text classes. A German file must read back
 * with its non-ASCII text intact. Each of the 29 .json resources may hold only non-empty texts,
 * each keyed by a string property of its class, and each Global file must hold nine distinct
 * window titles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using dslrBooth.Localization.Classes;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Localization.Tests
{
    public class LanguageFileTests
    {
        /// <summary>
        /// A base name not listed here makes the lookup below throw, which fails the test.
        /// </summary>
        private static readonly Dictionary<string, Type> ClassOfBase = new Dictionary<string, Type>
        {
            { "Global", typeof(GlobalText) },
            { "Settings", typeof(SettingsText) },
            { "GreenScreen", typeof(GreenScreenText) },
            { "ScreenEditor", typeof(ScreenEditorText) },
            { "TemplateEditor", typeof(TemplateEditorText) },
        };

        [Fact]
        public void ReadEmbeddedJsonReturnsAPresentFileAsUtf8()
        {
            var json = JObject.Parse(InternationalizationHelper.ReadEmbeddedJson("Settings", "de"));
            Assert.Equal("KI-Porträts", (string)json["SettingsIconLabelAIPortraits_AI_Portraits"]);
        }

        [Fact]
        public void EveryFileNamesStringPropertiesOfItsClassWithTextAndDistinctWindowTitles()
        {
            var assembly = typeof(InternationalizationHelper).Assembly;
            var names = assembly.GetManifestResourceNames().Where(n => n.EndsWith(".json")).ToList();
            Assert.Equal(29, names.Count);
            foreach (var name in names)
            {
                // Searching for a dot from Length - 6 skips the .json extension: a resource ending
                // in .Settings-de.json gives Settings-de.json, and the base below is Settings.
                string fileName = name.Substring(name.LastIndexOf('.', name.Length - 6) + 1);
                string baseName = fileName.Substring(0, fileName.LastIndexOf('-'));
                using var reader = new StreamReader(assembly.GetManifestResourceStream(name));
                var json = JObject.Parse(reader.ReadToEnd());
                foreach (var entry in json.Properties())
                {
                    // A key with no property on the class yields null through ?., which fails with
                    // the file and key in the message.
                    Assert.True(ClassOfBase[baseName].GetProperty(entry.Name)?.PropertyType == typeof(string), $"{fileName}: {entry.Name}");
                    Assert.False(string.IsNullOrEmpty((string)entry.Value), $"{fileName}: {entry.Name}");
                }
                if (baseName == "Global")
                {
                    var titles = json.Properties().Where(p => p.Name.StartsWith("WindowTitleLabel_")).Select(p => (string)p.Value).ToList();
                    Assert.Equal(9, titles.Distinct().Count());
                    // Both counts at 9 mean exactly nine titles and no duplicates.
                    Assert.Equal(9, titles.Count);
                }
            }
        }
    }
}
