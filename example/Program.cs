/*
 * Exercises the localization classes from the command line: an optional first argument sets the
 * language, then the supported languages and sample texts are printed. An optional second argument
 * switches language in place, reloading the five text singletons while counting their
 * PropertyChanged events per class, then prints the texts and the counts again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using dslrBooth.Localization.Classes;

// Plays the caller's part: pick a language, read the texts, then switch language in place.
log4net.Config.BasicConfigurator.Configure();

if (args.Length > 0)
{
    InternationalizationHelper.LanguageId = args[0];
}

Console.WriteLine("Supported languages:");
foreach (var language in InternationalizationHelper.GetSupportedLanguages())
{
    Console.WriteLine($"  {language.Key} {language.Value}");
}

PrintTexts();

if (args.Length > 1)
{
    // Keyed by the sender's class name; GetValueOrDefault yields 0 for a class not yet seen, so
    // two events from SettingsText leave its entry at 2.
    var counts = new Dictionary<string, int>();
    void Count(object sender, PropertyChangedEventArgs e) =>
        counts[sender.GetType().Name] = counts.GetValueOrDefault(sender.GetType().Name) + 1;
    // Subscribing before the language changes lets every event raised by the reloads below be
    // counted.
    GlobalText.Instance.PropertyChanged += Count;
    SettingsText.Instance.PropertyChanged += Count;
    GreenScreenText.Instance.PropertyChanged += Count;
    ScreenEditorText.Instance.PropertyChanged += Count;
    TemplateEditorText.Instance.PropertyChanged += Count;

    // LanguageId must change before the reloads, since each Reload reads the language current at
    // that time.
    InternationalizationHelper.LanguageId = args[1];
    GlobalText.Instance.Reload();
    SettingsText.Instance.Reload();
    // GreenScreenText's Reload raises nothing itself.
    GreenScreenText.Instance.Reload();
    // This call produces GreenScreenText's events, so its entry in counts depends on it.
    GreenScreenText.Instance.NotifyPropertyChanges();
    ScreenEditorText.Instance.Reload();
    TemplateEditorText.Instance.Reload();

    Console.WriteLine();
    PrintTexts();
    Console.WriteLine("PropertyChanged events:");
    // A class that raised no event has no entry and is not printed.
    foreach (var count in counts)
    {
        Console.WriteLine($"  {count.Key}: {count.Value}");
    }
}

static void PrintTexts()
{
    string languageId = InternationalizationHelper.LanguageId;
    string windowsIdentifier;
    try
    {
        windowsIdentifier = InternationalizationHelper.GetHexadecimalWindowsLanguageIdentifier(languageId);
    }
    catch (KeyNotFoundException)
    {
        windowsIdentifier = "none";
    }
    Console.WriteLine($"Language {languageId}, Windows identifier {windowsIdentifier}");

    var global = GlobalText.Instance;
    Console.WriteLine($"  {global.MainToolbarButton_Settings}");
    // In French this prints Prise de vue (Capture): the localized title followed by the English
    // title found from it.
    Console.WriteLine($"  {global.WindowTitleLabel_Capture} ({global.GetEnglishWindowTitleFromLocalizedWindowTitle(global.WindowTitleLabel_Capture)})");
    Console.WriteLine($"  {global.SettingsVideoLabel_Max_15_seconds}");
    Console.WriteLine($"  {SettingsText.Instance.SettingsWindowTitle_Settings}, {SettingsText.Instance.SettingsIconLabelCamera_Camera}");
    Console.WriteLine($"  {GreenScreenText.Instance.GreenScreenLabel_Green_Screen_Settings}, {GreenScreenText.Instance.GreenScreenLabel_On}");
    Console.WriteLine($"  {ScreenEditorText.Instance.ScreenEditorLabel_Screen_Editor}, {ScreenEditorText.Instance.ScreenEditorButton_Save}");
    Console.WriteLine($"  {TemplateEditorText.Instance.TemplateEditorHeaderLabel_Template_Editor}, {TemplateEditorText.Instance.TemplateEditorButton_Cancel}");
    Console.WriteLine($"  Image: {InternationalizationHelper.GetImageResourceForCurrentLanguage("selfie-stand")}");
}
