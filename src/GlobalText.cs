/*
 * Holds the application's interface strings as one shared, bindable object whose string properties
 * are filled from an embedded JSON resource chosen by the current language. The Instance getter
 * creates it lazily under a lock through Load. For any language other than English, Load lays the
 * resource over a newly constructed object. For every language it then builds a map from each
 * translated window title back to its English title. Reload later refills that same object in
 * place for the current language, rebuilds the map and raises change notifications, so views bound
 * to the object keep working. GetEnglishWindowTitleFromLocalizedWindowTitle uses the map to turn a
 * displayed title back into its English form.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Collections.Generic;

namespace dslrBooth.Localization.Classes
{
    [System.Serializable]
    public partial class GlobalText : INotifyPropertyChanged
    {
        /// <summary>
        /// The one shared object. It is null until Instance is first read, and it stays null if
        /// Load throws, so the next read of Instance tries again. Reload works on this field
        /// directly rather than on the object it is called on.
        /// </summary>
        private static GlobalText _instance;

        /// <summary>
        /// Json.NET skips this member when it populates or serializes a GlobalText, so only the
        /// string properties take part in loading.
        /// </summary>
        [JsonIgnore]
        public static GlobalText Instance
        {
            // Every read takes the lock, not only the first one. If two threads read Instance
            // before it exists, one of them runs Load and the other then finds the stored object,
            // so both get the same object.
            get
            {
                lock (_lockObject)
                {
                    if (_instance is not null)
                    {
                        return _instance;
                    }
                    else
                    {
                        // Load locks the same object again on this thread. C# lock is re-entrant,
                        // so this nested lock does not block.
                        _instance = Load();
                        return _instance;
                    }
                }
            }
        }

        /// <summary>
        /// Re-reads the current LanguageId into the existing instance, so bindings that hold the
        /// object stay attached. It always works on _instance, not on this, so Instance must have
        /// been read at least once before; otherwise _instance is null and this throws.
        /// LocalizedWindowTitleAndEnglishWindowTitle is rebuilt from the new titles, so the
        /// reverse title lookup follows the switch.
        /// </summary>
        public void Reload()
        {
            // Init runs on the shared object before the resource is applied. The JSON therefore
            // overwrites whatever Init leaves, and any key the resource lacks keeps the value the
            // object holds at this point.
            _instance.Init();
            // Unlike Load, this path reads the resource even when LanguageId is the English id, so
            // switching back to English still needs an English entry for "Global".
            try
            {
                // PopulateObject assigns only the keys present in the JSON to matching settable
                // properties of the existing object. With Reuse, existing objects and collections
                // are filled rather than replaced. For plain strings, each present key simply
                // overwrites the property.
                JsonConvert.PopulateObject(
                    InternationalizationHelper.ReadEmbeddedJson("Global", InternationalizationHelper.LanguageId),
                    _instance,
                    new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Reuse }
                );
            }
            catch (Exception ex)
            {
                // A failure to read or parse is logged and swallowed. The instance may then be
                // partly updated, and the method still goes on to rebuild the map and send
                // notifications.
                Log.Error($"Error reloading embedded localization resource for Global/{InternationalizationHelper.LanguageId}", ex);
            }
            // The map is rebuilt only after population, so its keys are the newly loaded titles
            // rather than the previous language's titles.
            BuildLocalizedWindowTitleMap(_instance);
            // Notification comes last, so any handler that reads strings or looks up a title sees
            // the new values and the rebuilt map together.
            _instance.NotifyPropertyChanges();
        }

        /// <summary>
        /// Builds a new object for the current LanguageId and never touches _instance itself; the
        /// caller stores the result. Any exception from building the map escapes to the caller,
        /// while exceptions from reading the resource do not.
        /// </summary>
        private static GlobalText Load()
        {
            // Taken again here so Load is also serialized when it is reached from a path other
            // than Instance. When Instance calls it, the same thread already holds this lock.
            lock (_lockObject)
            {
                GlobalText globalText = null;
                // For English, no resource is read. The object keeps exactly what construction
                // gives it. Other languages start from the same construction and lay the JSON on
                // top, so any key missing from a translation falls back to the constructed value.
                if (InternationalizationHelper.LanguageId == InternationalizationHelper.EnglishLanguageId) {
                    globalText = new GlobalText();
                } else {
                    globalText = new GlobalText();
                    try
                    {
                        // The ReadEmbeddedJson call sits inside the try, so a missing resource is
                        // caught and logged here just like malformed JSON.
                        JsonConvert.PopulateObject(
                            InternationalizationHelper.ReadEmbeddedJson("Global", InternationalizationHelper.LanguageId),
                            globalText,
                            new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Reuse }
                        );
                    }
                    catch (Exception ex)
                    {
                        // Even after an error, the object is returned and becomes _instance. The
                        // application then keeps running with the constructed values plus whatever
                        // was assigned before the failure.
                        Log.Error($"Error loading embedded localization resource for Global/{InternationalizationHelper.LanguageId}", ex);
                    }
                }

                // Both language paths reach this call, so English gets a map too. For example, if
                // WindowTitleLabel_Capture holds "Capture", the entry maps "Capture" to "Capture"
                // and a lookup returns the same text.
                BuildLocalizedWindowTitleMap(globalText);
                return globalText;
            }
        }

        /// <summary>
        /// Keys are the translated title values and values are fixed English literals, one pair for
        /// each of the nine WindowTitleLabel_ properties. A new WindowTitleLabel_ property needs
        /// its own pair here, or its title is passed through untranslated by the lookup. Each call
        /// assigns a new dictionary instead of editing the old one.
        /// </summary>
        private static void BuildLocalizedWindowTitleMap(GlobalText globalText)
        {
            // The collection initializer calls Add for each pair. If two translated window
            // titles are equal, Add throws ArgumentException; if one is null, it throws
            // ArgumentNullException. Either way Load fails, so the Instance getter throws and
            // stores nothing, or Reload throws before notifying and keeps the old map. Every
            // WindowTitleLabel_ value must therefore be set and unique for the loaded language.
            globalText.LocalizedWindowTitleAndEnglishWindowTitle = new Dictionary<string, string> {
                { globalText.WindowTitleLabel_Start, "Start" },
                { globalText.WindowTitleLabel_Start_Choose_Template, "Start - Choose Template" },
                { globalText.WindowTitleLabel_Camera_Not_Ready, "Camera Not Ready" },
                { globalText.WindowTitleLabel_Start_Video, "Start - Video" },
                { globalText.WindowTitleLabel_Capture, "Capture" },
                { globalText.WindowTitleLabel_Share_Print, "Share + Print" },
                { globalText.WindowTitleLabel_Browse, "Browse" },
                { globalText.WindowTitleLabel_Survey, "Survey" },
                { globalText.WindowTitleLabel_Locked, "Locked" },
            };
        }

        /// <summary>
        /// Turns a displayed title into English by a dictionary lookup, with the input itself as
        /// the fallback. Trace: if WindowTitleLabel_Share_Print holds "Partager", then passing
        /// "Partager" returns "Share + Print". A title outside the map, such as "Settings", comes
        /// back unchanged, and null comes back as null.
        /// </summary>
        public string GetEnglishWindowTitleFromLocalizedWindowTitle(String localizedWindowTitle)
        {
            // The null test comes first because Dictionary.ContainsKey throws
            // ArgumentNullException on a null key. The dictionary uses the default string
            // comparer, which is ordinal and case-sensitive, so "capture" would not match a key of
            // "Capture".
            if (localizedWindowTitle != null && LocalizedWindowTitleAndEnglishWindowTitle.ContainsKey(localizedWindowTitle))
            {
                return LocalizedWindowTitleAndEnglishWindowTitle[localizedWindowTitle];
            }
            else
            {
                // Unknown titles, including ones already in English that have no map entry, are
                // returned as they are rather than treated as errors.
                return localizedWindowTitle;
            }
        }

        /// <summary>
        /// Each property name is the JSON key that PopulateObject matches in the language resource.
        /// Renaming a property therefore needs the same rename in every resource, or that string
        /// silently keeps its constructed value. Setters must remain public, because by default
        /// Json.NET does not assign through non-public setters.
        /// </summary>
        public string MainToolbarButton_Settings { get; set; }
        public string MainToolbarButton_Template { get; set; }
        public string MainToolbarButton_Green_Screen { get; set; }
        public string MainToolbarButton_Tools { get; set; }
        public string MainToolbarButton_Register { get; set; }
        public string MainToolbarButton_Help { get; set; }
        /// <summary>
        /// Tools menu entries. As with every property here, a key the resource lacks leaves the
        /// value unchanged rather than clearing it.
        /// </summary>
        public string ToolsMenuButton_View_Images { get; set; }
        public string ToolsMenuButton_Slideshow { get; set; }
        public string ToolsMenuButton_dslr_Camera_Settings { get; set; }
        public string ToolsMenuButton_dslr_Camera_Wizard { get; set; }
        public string ToolsMenuButton_Export_Event { get; set; }
        public string ToolsMenuButton_Show_Lock_Screen { get; set; }
        public string ToolsMenuButton_Remote_Control { get; set; }
        /// <summary>
        /// Start screen and help menu strings. Like the rest, these are raw text values; this class
        /// does no formatting or substitution on them.
        /// </summary>
        public string StartScreenLabel_Event { get; set; }
        public string StartScreenButton_New { get; set; }
        public string StartScreenLabel_Searching_for_cameras { get; set; }
        public string HelpMenuButton_Support { get; set; }
        public string HelpMenuButton_Send_Debug_Log { get; set; }
        public string HelpMenuButton_About { get; set; }
        public string HelpMenuButton_Check_for_Update { get; set; }
        public string MainToolbarGreenScreenTooltip__CTRL_G { get; set; }
        public string LayoutTemplateLabel_Please_connect_camera_using_a_USB_cable { get; set; }
        /// <summary>
        /// Lock screen settings strings. Heading, body and tooltip texts are separate keys, so a
        /// translation must supply each one on its own.
        /// </summary>
        public string LockScreenSettingsLock_ScreenLabel_Lock_Screen_Settings { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_Heading { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_Sorry_we_are_closed { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_Body { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_We_will_be_back_soon { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_Background_Image { get; set; }
        public string LockScreenSettingsLock_ScreenButton_Browse { get; set; }
        public string LockScreenSettingsLock_ScreenButton_Clear { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_Only_display_background_image { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_Timer { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_minutes { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_Security_PIN { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_Enter_a_pin_that_will_be_required_to_unlock_the_application { get; set; }
        public string LockScreenSettingsLock_ScreenButton_Lock_Screen { get; set; }
        public string LockScreenSettingsLock_ScreenTooltip_Text_for_Lock_Screen_Heading { get; set; }
        public string LockScreenSettingsLock_ScreenTooltip_Text_for_Lock_Screen_Body { get; set; }
        /// <summary>
        /// Strings for the remote control and connection panel, including its license error
        /// messages. Each error text is a separate key, chosen elsewhere.
        /// </summary>
        public string BoothCopilotLabel_Booth_Copilot { get; set; }
        public string BoothCopilotRemoteLabel_Remotely_control_description { get; set; }
        public string BoothCopilotLabel_Ready_to_connect_to_Booth_Copilot { get; set; }
        public string BoothCopilotLabel_Internet_Connection_Required_to_connect { get; set; }
        public string BoothCopilotLicenseErrorLabel_Licenses_Quote_Exceeded_Review_license_activations_at_fotoshare_co_account_login { get; set; }
        public string BoothCopilotLicenseErrorLabel_Your_subscription_for_dslrBooth_updates_and_support_expired_on_expirationString_Booth_Remote_requires_an_active_subscription { get; set; }
        public string BoothCopilotLicenseErrorLabel_Invalid_License_Please_contact_support_dslrbooth_com { get; set; }
        public string BoothCopilotLabel_Please_create_an_account_at_fotoShare_Cloud { get; set; }
        public string BoothCopilotLabel_Booth_Copilot_not_available_in_demo { get; set; }
        public string BoothCopilotLabel_Preparing_for_connection { get; set; }
        /// <summary>
        /// Camera settings labels. The white balance entries that follow are one key per mode; the
        /// numbered custom and manual variants are distinct keys, and each needs its own
        /// translation.
        /// </summary>
        public string CameraSettingsLabel_dslr_Camera_Settings { get; set; }
        public string CameraSettingsLabel_Adjust_settings_then_take_test_photo { get; set; }
        public string CameraSettingsLabel_Canon_Nikon_Exposure { get; set; }
        public string CameraSettingsLabel_Shutter_Speed { get; set; }
        public string CameraSettingsLabel_Aperture { get; set; }
        public string CameraSettingsLabel_ISO { get; set; }
        public string CameraSettingsLabel_White_Balance { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Auto { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Cloudy { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Color_Temperature { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Custom { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_1 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_2 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_3 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_4 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_5 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Daylight { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Flash { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Fluorescent { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Incandescent { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Kelvin { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Manual { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Manual_2 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Manual_3 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Manual_4 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Manual_5 { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Shade { get; set; }
        public string CameraSettingsWhiteBalanceLabel_Tungsten { get; set; }
        /// <summary>
        /// Camera wizard texts. Several are sentence fragments, such as "turn_it_on" and
        /// "to_3_4_output", stored as separate keys, so a translation supplies each piece
        /// independently of the others.
        /// </summary>
        public string CameraWizardLabel_Camera_Wizard { get; set; }
        public string CameraWizardLabel_Are_you_using_a_flash { get; set; }
        public string CameraWizardButton_No { get; set; }
        public string CameraWizardLabel_Using_a_flash_is_highly_recommended { get; set; }
        public string CameraWizardLabel_mode { get; set; }
        public string CameraWizardLabel_shutter { get; set; }
        public string CameraWizardLabel_aperture { get; set; }
        public string CameraWizardLabel_iso { get; set; }
        public string CameraWizardLabel_current { get; set; }
        public string CameraWizardLabel_change_to { get; set; }
        public string CameraWizardButton_Back { get; set; }
        public string CameraWizardButton_Apply { get; set; }
        public string CameraWizardButton_Speedlight { get; set; }
        public string CameraWizardButton_External_Flash { get; set; }
        public string CameraWizardButton_Built_In_Flash { get; set; }
        public string CameraWizardLabel_No_flash { get; set; }
        public string CameraWizardLabel_External_flash { get; set; }
        public string CameraWizardLabel_Speedlight_built_in_flash { get; set; }
        public string CameraWizardLabel_Set_up_your_flash { get; set; }
        public string CameraWizardLabel_Please_connect_your_flash { get; set; }
        public string CameraWizardLabel_turn_it_on { get; set; }
        public string CameraWizardLabel_and_adjust_flash_power { get; set; }
        public string CameraWizardLabel_to_3_4_output { get; set; }
        public string CameraWizardLabel_Waiting_for_image { get; set; }
        public string CameraWizardLabel_Take_a_test_shot { get; set; }
        public string CameraWizardLabel_Test_photo { get; set; }
        public string CameraWizardLabel_Brighten { get; set; }
        public string CameraWizardLabel_Brighten_More { get; set; }
        public string CameraWizardLabel_Darken { get; set; }
        public string CameraWizardLabel_Finish { get; set; }
        public string CameraWizardLabel_Test_image_too_dark { get; set; }
        public string CameraWizardLabel_Automatically_Increase_ISO { get; set; }
        public string CameraWizardLabel_Image_too_bright { get; set; }
        public string CameraWizardLabel_Turn_down { get; set; }
        public string CameraWizardLabel_flash_power { get; set; }
        public string CameraWizardLabel_Please_change_your { get; set; }
        public string CameraWizardLabel_camera_mode { get; set; }
        public string CameraWizardButton_Next { get; set; }
        public string CameraWizardLabel_I_will_increase_the_ISO_for_you { get; set; }
        public string CameraWizardLabel_to_brighten_your_photos { get; set; }
        public string CameraWizardButton_OK { get; set; }
        public string CameraWizardLabel_to { get; set; }
        public string CameraWizardLabel_from { get; set; }
        public string CameraWizardLabel_Set_your_Flash_to_TTL_Mode { get; set; }
        /// <summary>
        /// Export dialog strings. The within-the-last button labels are separate keys with the
        /// number in each name; this class holds only their text, not any period value.
        /// </summary>
        public string ExportEventButton_Export_Event { get; set; }
        public string ExportEventExportLabel_Type_of_Files { get; set; }
        public string ExportEventExportLabel_Prints { get; set; }
        public string ExportEventExportLabel_Originals { get; set; }
        public string ExportEventExportLabel_GIFs { get; set; }
        public string ExportEventExportLabel_Videos { get; set; }
        public string ExportEventExportLabel_Event { get; set; }
        public string ExportEventExportLabel_And_within_the_last { get; set; }
        public string ExportEventExportLabel_Destination { get; set; }
        public string ExportEventExportButton_Browse { get; set; }
        public string ExportEventExportButton_Export { get; set; }
        public string ExportEventExportWithinTheLastButton_4_hours { get; set; }
        public string ExportEventExportWithinTheLastButton_6_hours { get; set; }
        public string ExportEventExportWithinTheLastButton_1_day { get; set; }
        public string ExportEventExportWithinTheLastButton_2_days { get; set; }
        public string ExportEventExportWithinTheLastButton_7_days { get; set; }
        public string ExportEventExportWithinTheLastButton_30_days { get; set; }
        /// <summary>
        /// Event creation and rename strings, followed by the button captions shared under the
        /// Common prefix.
        /// </summary>
        public string NewEventLabel_New_Event { get; set; }
        public string NewEventLabel_Name { get; set; }
        public string NewEventLabel_Copy_Settings_From { get; set; }
        public string RenameEventLabel_Failed_to_rename_event { get; set; }
        public string CommonButton_OK { get; set; }
        public string CommonButton_Cancel { get; set; }
        public string CommonButton_Save { get; set; }
        /// <summary>
        /// PIN prompt, About, license registration and trial dialog strings. Placeholder texts for
        /// input boxes are kept apart from their labels.
        /// </summary>
        public string GetPinLabel_Enter_PIN { get; set; }
        public string AboutLabel_About { get; set; }
        public string AboutLabel_dslrBooth_Version { get; set; }
        public string AboutLabel_All_rights_reserved { get; set; }
        public string AboutLabel_Release_Notes { get; set; }
        public string LicenseLabel_Register { get; set; }
        public string LicenseLabel_To_purchase_a_license_or_upgrade_visit { get; set; }
        public string LicenseLabel_dslrbooth_com_buy { get; set; }
        public string LicenseLabel_E_mail { get; set; }
        public string LicenseLabel_Serial { get; set; }
        public string LicenseButton_REGISTER { get; set; }
        public string LicenseLabel_Updates_Until { get; set; }
        public string TrialModalLabel_Trial { get; set; }
        public string TrialModalLabel_Sign_In { get; set; }
        public string TrialModalLabel_Free_Trial { get; set; }
        public string TrialModalLabel_Feel_free_to_test_dslrBooth_for_as_long_as_you_need_Prints_will_be_watermarked { get; set; }
        public string TrialModalPlaceholder_Email_Address { get; set; }
        public string TrialModalPlaceholder_Serial { get; set; }
        public string TrialModalButton_REGISTER { get; set; }
        public string TrialModalButton_BUY_NOW { get; set; }
        public string TrialModalButton_START_TRIAL { get; set; }
        public string TrialModalLabel_Forgot_Serial_Number { get; set; }
        /// <summary>
        /// Debug log dialog strings. The long crash message is a single key holding the whole
        /// sentence.
        /// </summary>
        public string SendDebugLogLabel_Send_Debug_Log { get; set; }
        public string SendDebugLogLabel_Your_E_mail { get; set; }
        public string SendDebugLogLabel_Existing_Ticket_ID { get; set; }
        public string SendDebugLogLabel_When_did_this_issue_occur { get; set; }
        public string SendDebugLogLabel_Please_describe_the_issue_you_are_having { get; set; }
        public string SendDebugLogButton_SEND { get; set; }
        public string SendDebugLogLabel_Sorry_dslrBooth_has_crashed_a_debug_log_has_been_sent_to_our_support_team_and_we_are_actively_reviewing_it_Please_restart_dslrBooth { get; set; }
        /// <summary>
        /// These nine values become the keys of the reverse title map each time Load or Reload
        /// runs. That makes them the only strings here whose content, and not just their presence,
        /// can make loading throw.
        /// </summary>
        public string WindowTitleLabel_Start { get; set; }
        public string WindowTitleLabel_Start_Choose_Template { get; set; }
        public string WindowTitleLabel_Camera_Not_Ready { get; set; }
        public string WindowTitleLabel_Start_Video { get; set; }
        public string WindowTitleLabel_Capture { get; set; }
        public string WindowTitleLabel_Share_Print { get; set; }
        public string WindowTitleLabel_Browse { get; set; }
        public string WindowTitleLabel_Survey { get; set; }
        public string WindowTitleLabel_Locked { get; set; }
        /// <summary>
        /// Welcome screen strings, including the labels for its help links. Only the link text
        /// lives here; targets are not part of this class.
        /// </summary>
        public string WelcomeScreenLabel_Welcome_to_dslrBooth { get; set; }
        public string WelcomeScreenLabel_Set_up_your_templates { get; set; }
        public string WelcomeScreenLabel_Open_Recent { get; set; }
        public string WelcomeScreenLabel_Create_New_Template { get; set; }
        public string WelcomeScreenLabel_Take_Photo { get; set; }
        public string WelcomeScreenLabel_Open_Photo_Booth { get; set; }
        public string WelcomeScreenLabel_Get_Help_Support { get; set; }
        public string WelcomeScreenLabel_Tutorials { get; set; }
        public string WelcomeScreenLabel_Support { get; set; }
        public string WelcomeScreenLabel_Visit_our_store { get; set; }
        public string WelcomeScreenLabel_Always_show_this_window_when_dslrBooth_opens { get; set; }
        public string WelcomeScreenLabel_See_What_s_New { get; set; }
        public string WelcomeScreenLabel_Close { get; set; }
        public string WelcomeScreenLabel_Learn_the_Basics_of_dslrBooth { get; set; }
        public string WelcomeScreenLabel_Using_the_Template_Editor { get; set; }
        public string WelcomeScreenLabel_How_to_use_Green_Screen_Funcionality { get; set; }
        public string WelcomeScreenLabel_fotoShare_iPad_app_for_Sharing { get; set; }
        public string WelcomeScreenLabel_Supported_Cameras { get; set; }
        public string WelcomeScreenLabel_Printing_2x6_Classic_Photo_Strips { get; set; }
        public string WelcomeScreenLabel_Exit_Full_Screen_Mode { get; set; }
        public string WelcomeScreenLabel_Live_View_is_dark_or_not_working { get; set; }
        public string WelcomeScreenLabel_Templates { get; set; }
        public string WelcomeScreenLabel_Green_Screen_Backgrounds { get; set; }
        /// <summary>
        /// The screen-size warning and its two button captions are separate keys, so the message
        /// and its actions are translated independently.
        /// </summary>
        public string Warning_Message_Welcome_screen_design_created_on_different_screen_size { get; set; }
        public string WelcomeScreenDesignDifference_Button_Welcome_screen_editor { get; set; }
        public string WelcomeScreenDesignDifference_Button_Reset_in_screen_editor { get; set; }
        /// <summary>
        /// Share status labels. Each status value has its own key, so adding a status needs a new
        /// property and a new resource entry.
        /// </summary>
        public string ShareStatusLabel_Pending { get; set; }
        public string ShareStatusLabel_Success { get; set; }
        public string ShareStatusLabel_Canceled { get; set; }
        /// <summary>
        /// Warning messages. Some names differ by only one word, such as the two video-count
        /// warnings; each is still a separate JSON key and needs its own entry.
        /// </summary>
        public string Warning_Message_No_card_inserted { get; set; }
        public string Warning_Message_Card_error { get; set; }
        public string Warning_Message_Card_not_formatted { get; set; }
        public string Warning_Message_No_enough_space_in_card { get; set; }
        public string Warning_Message_Camera_is_not_in_video_shooting_mode { get; set; }
        public string Warning_Message_Unable_to_start_movie_recording { get; set; }
        public string Warning_Message_Twilio_account_status { get; set; }
        public string Warning_Message_Printing_is_enabled_but_a_printer_has_not_been_chosen_Please_choose_one_under_Print_Settings { get; set; }
        public string Warning_Message_Your_system_date_and_time_are_out_of_synch_please_adjust_to_enable_sharing { get; set; }
        public string Warning_Message_You_have_added_filesCount_numberOfVideoClips_videos_Please_try_again_by_adding_numberOfVideoClips_videos_at_the_same_time { get; set; }
        public string Warning_Message_Files_with_extension_extension_are_not_supported_Supported_files_types_are { get; set; }
        public string Warning_Message_You_have_added_filesToProcessCount_numberOfVideoClips_videos_Please_try_again_by_adding_numberOfVideoClips_videos_at_the_same_time { get; set; }
        public string Warning_Message_The_video_may_take_longer_to_process_as_it_is_longer_than_the_max_duration { get; set; }
        public string Warning_Message_This_template_uses_photos_photos_Additional_photos_have_been_ignored { get; set; }
        public string Warning_Message_File_type_is_not_supported_The_only_supported_file_type_is_jpg { get; set; }
        public string Warning_Message_File_type_is_not_supported_Supported_files_types_are { get; set; }
        public string Warning_Message_Live_view_not_started { get; set; }
        public string Warning_Message_Could_not_trigger_the_camera_Camera_might_not_be_supported { get; set; }
        public string Warning_Message_No_camera_connected_Please_connect_a_camera_and_try_again { get; set; }
        public string Warning_Message_Sorry_this_camera_does_not_support_capturing_video_from_the_computer { get; set; }
        public string Warning_Message_Unable_to_start_video_recording { get; set; }
        public string Warning_Message_Memory_card_is_full { get; set; }
        public string Warning_Message_Unable_to_start_movie_recording_Make_sure_camera_has_memory_card_and_restart_camera { get; set; }
        public string Warning_Message_Camera_is_overheating_please_let_it_cool_down { get; set; }
        public string Warning_Message_Video_recording_was_too_short_Please_try_again { get; set; }
        public string Warning_Message_Connect_a_supported_camera_first { get; set; }
        public string Warning_Message__deviceName_does_not_support_movie_recording { get; set; }
        public string Warning_Message_Only_automatic_triggerring_is_supported_Go_to_Setting_Capture_and_enable_it { get; set; }
        public string Warning_Message_RAW_only_capture_not_supported_Please_change_camera_to_shoot_RAW_JPG_or_just_JPG { get; set; }
        public string Warning_Message_No_templates_have_been_selected_as_favorites_Last_opened_template_will_be_used { get; set; }
        public string Warning_Message_Cannot_print_last_session_as_it_was_not_a_photo_session { get; set; }
        public string Warning_Message_Your_serial_number_is_invalid_Please_contact_us_at_support_dslrbooth_com { get; set; }
        public string Warning_Message_Background_removal_failed { get; set; }
        public string Warning_Message_Please_connect_a_Canon_or_Nikon_Camera { get; set; }
        public string Warning_Message_Cannot_print_to_secondary_printer_as_it_is_not_yet_configured_under_Settings { get; set; }
        public string Warning_Message_Please_enter_a_Security_PIN_and_try_again { get; set; }
        public string Warning_Message_Could_not_verify_your_license_information_Please_connect_to_the_internet { get; set; }
        public string Warning_Message_Printer_Settings_have_not_been_saved { get; set; }
        public string Warning_Message_By_turning_off_enhanced_sharing_QR_Code_SMS_and_sharing_links_in_e_mails_have_been_disabled { get; set; }
        public string Warning_Message_Please_enter_a_template_name_and_try_again { get; set; }
        public string Warning_Message_Unable_to_upload_photo_to_twitter { get; set; }
        public string Warning_Message_Invalid_video_file_specified { get; set; }
        public string Warning_Message_The_video_s_duration_is_longer_than_the_maximum_duration_of_maxVideoLengthInSeconds_seconds { get; set; }
        public string Warning_Message_Invalid_MP3_file_specified { get; set; }
        public string Warning_Message_The_specified_image_is_not_a_valid_image_to_be_used_as_an_overlay { get; set; }
        public string Warning_Message_Final_video_dimensions_will_be_videoResolutionWidth_x_videoResolutionHeight_Pre_roll_Post_roll_and_overlay_should_be_the_same_size_or_they_will_be_cropped { get; set; }
        /// <summary>
        /// Error messages, plus one Info_ entry kept in the same run of properties. Grouping by
        /// prefix is only a naming habit; the loader treats every property the same way.
        /// </summary>
        public string Error_Message__deviceName_is_unavailable_or_used_by_another_application { get; set; }
        public string Error_Message_Lens_Retracted { get; set; }
        public string Error_Message_No_Lens { get; set; }
        public string Info_Message_Webcam { get; set; }
        public string Error_Message_Error_upload_to_Twitter { get; set; }
        public string Error_Message_SMS_settings_are_not_configured_Please_setup_under_Settings_Sharing_SMS { get; set; }
        public string Error_Message_Error_sending_SMS_Image_upload_error { get; set; }
        public string Error_Message_Please_buy_a_number_at_twilio_com_first { get; set; }
        public string Error_Message_Setting_for_Twilio_From_number_is_incorrect_Possible_numbers_are_numbersString { get; set; }
        public string Error_Message_Invalid_account_information { get; set; }
        public string Error_Message_Error_connecting_to_Twilio_Check_your_SMS_settings { get; set; }
        public string Error_Message_The_PIN_should_contain_only_numbers { get; set; }
        public string Error_Message_dslrBooth_cannot_access_its_database_file_n_Please_logout_disable_your_antivirus_software_log_back_in_and_start_dslrBooth_n_If_issue_persists_restart_computer { get; set; }
        public string Error_Message_Unable_to_load_Prop { get; set; }
        public string Error_Message_Unable_to_load_image { get; set; }
        public string Error_Message_Camera_has_disconnected_Please_reconnect_and_try_again { get; set; }
        public string Error_Message_Camera_must_be_in_Manual_Aperture_Priority_or_Shutter_Priority_mode { get; set; }
        public string Error_Message_Could_not_select_background_color_Please_try_again { get; set; }
        public string Error_Message_Unable_to_process_green_screen_Please_choose_a_smaller_photo { get; set; }
        public string Error_Message_Invalid_test_photo { get; set; }
        public string Error_Message_Unable_to_set_greenscreen_background { get; set; }
        public string Error_Message_Could_not_find_custom_digital_props_folder_Using_default_props_instead { get; set; }
        public string Error_Message_Custom_Digital_Props_folder_contains_no_images { get; set; }
        public string Error_Message_Unable_to_share_to_Twitter_at_this_time_as_an_internet_connection_is_not_available { get; set; }
        public string Error_Message_Could_not_find_the_event_config_file { get; set; }
        public string Error_Message_Your_graphics_card_does_not_meet_the_minimum_requirements_to_run_dslrBooth_Green_Screen_Please_upgrade_your_graphics_card_drivers { get; set; }
        public string Error_Message_More_Information { get; set; }
        public string Error_Message_http_support_dslrbooth_com_hc_en_us_articles_213145678_Grahics_Driver_Troubleshooting_Steps { get; set; }
        /// <summary>
        /// Media, template and processing errors. As with all strings here, a missing translation
        /// falls back to the value present before population.
        /// </summary>
        public string Error_Message_File_did_not_pass_JPG_validation_deleting { get; set; }
        public string Error_Message_Unable_to_add_watermark_to_photo_as_it_s_missing_Please_review_settings { get; set; }
        public string Error_Message_Please_add_a_background_under_Settings_Background_removal { get; set; }
        public string Error_Message_Could_not_re_encode_video_Please_go_to_Help_Send_Debug_Log_and_contact_our_support { get; set; }
        public string Error_Message_Could_not_create_video_thumbnail_Please_go_to_Help_Send_Debug_Log_and_contact_our_support { get; set; }
        public string Error_Message_Could_not_find_the_video_overlay_image_file { get; set; }
        public string Error_Message_Could_not_transcode_video_Please_go_to_Help_Send_Debug_Log_and_contact_our_support { get; set; }
        public string Error_Message_Could_not_find_the_Pre_Roll_Video_file { get; set; }
        public string Error_Message_Could_not_find_the_Post_Roll_Video_file { get; set; }
        public string Error_Message_Could_not_preview_the_video_The_video_format_is_not_supported { get; set; }
        public string Error_Message_Unable_to_post_process_photo_Cannot_find_Post_Process_Application_Please_review_settings { get; set; }
        public string Error_Message_Post_processing_failed_as_it_did_not_complete_executing_in_30_seconds { get; set; }
        public string Error_Message_Post_processing_application_did_not_modify_the_photo_Please_review_your_post_process_settings { get; set; }
        /// <summary>
        /// Template, session and folder errors end the list. Any property added here is loaded
        /// automatically by name, with no change needed in Load or Reload.
        /// </summary>
        public string Error_Message_Error_processing_template { get; set; }
        public string Error_Message_Error_with_GIF_Session { get; set; }
        public string Error_Message_Unable_to_write_to_Secondary_Directory_Check_settings { get; set; }
        public string Error_Message_Please_set_data_directory_under_Settings_Data_folder_not_found { get; set; }
        public string Error_Message_Error_loading_template_file { get; set; }
        public string Error_Message_Some_image_s_from_your_template_are_missing_please_check_your_template { get; set; }
        public string Error_Message_Error_process_dropped_files { get; set; }
        public string Error_Message_Can_t_print_as_no_prints_have_been_created_yet { get; set; }
        public string Error_Message_Event_max_prints_has_been_reached_please_disable_printing { get; set; }
    }
}
