/*
 * Tests the five text singletons. Each must start with the same texts as a newly built instance
 * and keep them after a reload into a language with no file. On a reload into German each takes
 * the German texts, while the keys German leaves alone stay English. English window titles must be
 * found from the reloaded language. Because the instances are shared, Dispose restores English and
 * reloads each of them after every test.
 */
using System;
using System.ComponentModel;
using dslrBooth.Localization.Classes;
using Xunit;

namespace Localization.Tests
{
    public class TextClassTests : IDisposable
    {
        /// <summary>
        /// Puts every shared instance back into English, whatever language a test left it in.
        /// </summary>
        public void Dispose()
        {
            // LanguageId is set before the reloads so each Reload reads English.
            InternationalizationHelper.LanguageId = InternationalizationHelper.EnglishLanguageId;
            GlobalText.Instance.Reload();
            SettingsText.Instance.Reload();
            GreenScreenText.Instance.Reload();
            ScreenEditorText.Instance.Reload();
            TemplateEditorText.Instance.Reload();
        }

        [Fact]
        public void MaxFifteenSecondsFillsTheDurationPlaceholder()
        {
            // The expected text has the duration filled in as 15.
            Assert.Equal("Max: 15 secs", GlobalText.Instance.SettingsVideoLabel_Max_15_seconds);
        }

        [Fact]
        public void GlobalTextHoldsEnglishAndKeepsItForAnUnknownLanguage()
        {
            Assert.Equal("Settings", GlobalText.Instance.MainToolbarButton_Settings);
            // The fresh instance, built before the helper switches LanguageId, serves as the
            // English reference; the other classes are built with a true argument.
            AssertEnglishKeptOnReloadIntoUnknownLanguage(GlobalText.Instance, new GlobalText(), t => t.Reload());
        }

        [Fact]
        public void SettingsTextHoldsEnglishAndKeepsItForAnUnknownLanguage()
        {
            Assert.Equal("Camera", SettingsText.Instance.SettingsIconLabelCamera_Camera);
            AssertEnglishKeptOnReloadIntoUnknownLanguage(SettingsText.Instance, new SettingsText(true), t => t.Reload());
        }

        [Fact]
        public void GreenScreenTextHoldsEnglishAndKeepsItForAnUnknownLanguage()
        {
            Assert.Equal("On", GreenScreenText.Instance.GreenScreenLabel_On);
            // GreenScreenText's Reload raises nothing itself.
            AssertEnglishKeptOnReloadIntoUnknownLanguage(GreenScreenText.Instance, new GreenScreenText(true), t =>
            {
                t.Reload();
                t.NotifyPropertyChanges();
            });
        }

        [Fact]
        public void ScreenEditorTextHoldsEnglishAndKeepsItForAnUnknownLanguage()
        {
            Assert.Equal("Screen Editor", ScreenEditorText.Instance.ScreenEditorLabel_Screen_Editor);
            AssertEnglishKeptOnReloadIntoUnknownLanguage(ScreenEditorText.Instance, new ScreenEditorText(true), t => t.Reload());
        }

        [Fact]
        public void TemplateEditorTextHoldsEnglishAndKeepsItForAnUnknownLanguage()
        {
            Assert.Equal("Template Editor", TemplateEditorText.Instance.TemplateEditorHeaderLabel_Template_Editor);
            AssertEnglishKeptOnReloadIntoUnknownLanguage(TemplateEditorText.Instance, new TemplateEditorText(true), t => t.Reload());
        }

        [Fact]
        public void GlobalTextReloadsGermanOverEnglish()
        {
            InternationalizationHelper.LanguageId = "de";
            GlobalText.Instance.Reload();
            Assert.Equal("Einstellungen", GlobalText.Instance.MainToolbarButton_Settings);
            // StartScreenButton_New stays English under German, so the German reload replaces only
            // some keys and leaves the rest as they were.
            Assert.Equal("New", GlobalText.Instance.StartScreenButton_New);
        }

        [Fact]
        public void WindowTitleLookupFollowsAReload()
        {
            // Touching Instance first creates the singleton under English, so the French lookup
            // passes only if Reload refreshes the title lookup and not just construction.
            _ = GlobalText.Instance;
            InternationalizationHelper.LanguageId = "fr";
            GlobalText.Instance.Reload();
            Assert.Equal("Capture", GlobalText.Instance.GetEnglishWindowTitleFromLocalizedWindowTitle("Prise de vue"));
        }

        [Fact]
        public void SettingsTextReloadsGermanOverEnglish()
        {
            InternationalizationHelper.LanguageId = "de";
            SettingsText.Instance.Reload();
            Assert.Equal("Kamera", SettingsText.Instance.SettingsIconLabelCamera_Camera);
            Assert.Equal("Stats", SettingsText.Instance.SettingsGeneralLabel_Stats);
        }

        [Fact]
        public void GreenScreenTextReloadsGermanOverEnglish()
        {
            InternationalizationHelper.LanguageId = "de";
            GreenScreenText.Instance.Reload();
            Assert.Equal("An", GreenScreenText.Instance.GreenScreenLabel_On);
            Assert.Equal("FLASH", GreenScreenText.Instance.GreenScreenLabel_Flash);
        }

        [Fact]
        public void ScreenEditorTextReloadsGermanOverEnglish()
        {
            InternationalizationHelper.LanguageId = "de";
            ScreenEditorText.Instance.Reload();
            Assert.Equal("Speichern", ScreenEditorText.Instance.ScreenEditorButton_Save);
            Assert.Equal("Screen Orientation", ScreenEditorText.Instance.ScreenEditorLabel_Screen_Orientation);
        }

        [Fact]
        public void TemplateEditorTextReloadsGermanOverEnglish()
        {
            InternationalizationHelper.LanguageId = "de";
            TemplateEditorText.Instance.Reload();
            Assert.Equal("Abbrechen", TemplateEditorText.Instance.TemplateEditorButton_Cancel);
            Assert.Equal("Apply a Preset Layout", TemplateEditorText.Instance.TemplateEditorLabel_Apply_a_Preset_Layout);
        }

        /// <summary>
        /// The instance must hold every Init text, and still hold them after a Reload into a
        /// language that has no file, which must raise PropertyChanged.
        /// </summary>
        private static void AssertEnglishKeptOnReloadIntoUnknownLanguage<T>(T instance, T english, Action<T> reload)
            where T : INotifyPropertyChanged
        {
            // First the untouched instance must equal the English reference.
            AssertSameTexts(english, instance);
            int raised = 0;
            // Counts every PropertyChanged raised from here on, whatever the property.
            instance.PropertyChanged += (sender, e) => raised++;
            // xx has no language file, so the reload must leave the English texts in place rather
            // than clear them.
            InternationalizationHelper.LanguageId = "xx";
            reload(instance);
            // Only requires at least one event, not one per property.
            Assert.True(raised > 0);
            AssertSameTexts(english, instance);
        }

        /// <summary>
        /// Compares every public string property of T by reflection; properties of other types are
        /// skipped.
        /// </summary>
        private static void AssertSameTexts<T>(T expected, T actual)
        {
            foreach (var property in typeof(T).GetProperties())
            {
                if (property.PropertyType == typeof(string))
                {
                    Assert.Equal(property.GetValue(expected), property.GetValue(actual));
                }
            }
        }
    }
}
