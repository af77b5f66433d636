/*
 * Holds the localized green-screen and background-removal UI strings as one lazily created, shared
 * instance. On first access, Instance builds an object filled with built-in English text by Init
 * and then overlays it with the embedded JSON for the current
 * InternationalizationHelper.LanguageId, so any key missing from that JSON keeps its English
 * default. Reload repeats the reset-then-overlay on the same object, so anything holding Instance
 * sees the new text without getting a new reference. Property changes raise no events by
 * themselves: NotifyPropertyChanges has to be called afterwards for bound listeners to refresh.
 * All loading runs under one static lock.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using dslrBooth.Localization;
using System.Reflection;
using log4net;
using Newtonsoft.Json;

namespace dslrBooth.Localization.Classes {
    /// <summary>
    /// Marked as serializable; the JSON loading below works through Json.NET, which sets the public
    /// properties by name.
    /// </summary>
    [Serializable]
    public class GreenScreenText : INotifyPropertyChanged {
        /// <summary>
        /// Backing field for Instance; it stays null until the first access and is set back to null
        /// by CleanUp.
        /// </summary>
        private static GreenScreenText _instance;
        /// <summary>
        /// Logger named after GreenScreenText, because GetCurrentMethod inside the static
        /// initializer belongs to this class.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Guards creation in Instance and the reset-and-fill work in Load and Reload, so two
        /// threads never populate the shared object at the same time.
        /// </summary>
        private static readonly object _lockObject = new object();

        #region "Properties"
        /// <summary>
        /// Each property name doubles as the key in the embedded language JSON. PopulateObject
        /// assigns a JSON value only to the property whose name matches that key, so renaming a
        /// property without renaming the key in every language file leaves that text at its English
        /// default.
        /// </summary>
        public string GreenScreenLabel_Green_Screen_Settings { get; set; }
        public string GreenScreenLabel_Green_Screen_Effect { get; set; }
        public string GreenScreenLabel_Off { get; set; }
        public string GreenScreenLabel_On { get; set; }
        public string GreenScreenLabel_Customize_Your_Settings { get; set; }
        /// <summary>
        /// The JSON key for this text must be this whole name, not a shortened form.
        /// </summary>
        public string GreenScreenLabel_For_best_results_take_a_moment_to_adjust_your_settings_before_starting_your_photo_session_If_you_do_not_adjust_your_settings_dslrBooth_s_default_settings_will_be_applied { get; set; }
        public string GreenScreenLabel_Using_Flash { get; set; }
        public string GreenScreenLabel_Yes { get; set; }
        public string GreenScreenLabel_No { get; set; }
        public string GreenScreenLabel_Adjust_For { get; set; }
        public string GreenScreenLabel_Flash { get; set; }
        public string GreenScreenLabel_Live_preview_during_countdown { get; set; }
        public string GreenScreenLabel_Don_t_apply_during_countdown { get; set; }
        public string GreenScreenLabel_Have_someone_stand_in_front_of_the_green_screen_while_you_adjust_your_settings { get; set; }
        public string GreenScreenLabel_Adjust_your_settings { get; set; }
        public string GreenScreenLabel_Auto { get; set; }
        public string GreenScreenLabel_Manual { get; set; }
        public string GreenScreenLabel_Color_to_remove { get; set; }
        public string GreenScreenLabel_Sensitivity { get; set; }
        public string GreenScreenLabel_Smoothness { get; set; }
        public string GreenScreenLabel_Load_Your_Background_Image_s { get; set; }
        public string GreenScreenButton_Add_Background_Image { get; set; }
        public string GreenScreenLabel_How_will_the_background_image_be_selected_during_the_photo_session { get; set; }
        public string GreenScreenLabel_Rotate_automatically { get; set; }
        public string GreenScreenLabel_Let_me_select_manually { get; set; }
        public string GreenScreenButton_Output_Size { get; set; }
        public string GreenScreenLabel_Auto_for_Template_Fastest { get; set; }
        public string GreenScreenLabel_1800x1200 { get; set; }
        public string GreenScreenLabel_Maximum_Slowest { get; set; }
        public string GreenScreenButton_Open_Photo_Booth { get; set; }
        public string GreenScreenButton_Take_Test_Photo { get; set; }
        public string GreenScreenLabel_Using_flash_take_a_test_photo_of_someone_in_front_of_green_screen { get; set; }
        public string GreenScreenTooltip_Typical_values_0_to_100 { get; set; }
        public string GreenScreenTooltip_Cycles_through_backgrounds_for_each_photo { get; set; }
        public string GreenScreenTooltip_Asks_user_to_select_a_background_to_use { get; set; }
        public string GreenScreenAddBackgroundImageLabel_Add_Background_Image { get; set; }
        public string GreenScreenAddBackgroundImageLabel_Background_Image { get; set; }
        public string GreenScreenAddBackgroundImageLabel_This_image_will_replace_the_green_screen { get; set; }
        public string GreenScreenAddBackgroundImageButton_Choose { get; set; }
        public string GreenScreenAddBackgroundImageLabel_Overlay_Image_Optional { get; set; }
        public string GreenScreenAddBackgroundImageLabel_This_image_will_appear_on_top_of_your_photo_subject { get; set; }
        public string GreenScreenAddBackgroundImageLabel_Note_overlay_images_must_be_saved_as_a_transparent_png_file { get; set; }
        public string GreenScreenAddBackgroundImageButton_Add { get; set; }
        public string GreenScreenAddBackgroundImageButton_Cancel { get; set; }


        /// <summary>
        /// These properties join the set above; each one also needs a line in Init and in
        /// NotifyPropertyChanges.
        /// </summary>
        public string GreenScreenLabel_Background_removal { get; set; }
        public string GreenScreenLabel_Background_image { get; set; }
        public string GreenScreenLabel_For_best_results_adjust_your_settings { get; set; }
        public string GreenScreenLabel_Countdown_preview { get; set; }
        public string GreenScreenLabel_Background_choice { get; set; }
        public string GreenScreenLabel_Cycle_through_automatically { get; set; }
        public string GreenScreenLabel_Let_guest_choose { get; set; }

        /// <summary>
        /// Differs from GreenScreenLabel_Background_removal above only in letter case; the two are
        /// separate properties, each given its own text in Init and notified on its own.
        /// </summary>
        public string GreenScreenLabel_Background_Removal { get; set; }
        public string GreenScreenLabel_Green_Screen { get; set; }
        public string GreenScreenLabel_AI_Removal { get; set; }
        public string GreenScreenLabel_For_best_results_have_guests_stand_in_front_of_a_plain_backdrop { get; set; }

        /// <summary>
        /// Texts shown for the AI removal mode; the same Init and NotifyPropertyChanges entries are
        /// needed when adding to this group.
        /// </summary>
        public string GreenScreenLabel_Video_sessions_are_not_supported_with_AI_background_removal { get; set; }
        public string GreenScreenLabel_Recommendations { get; set; }
        public string GreenScreenLabel_Up_to_four_people_next_to_each_other { get; set; }
        public string GreenScreenLabel_Keep_people_close_to_the_camera_and_far_from_background { get; set; }
        public string GreenScreenLabel_Person_height_is_at_least_half_of_image_height { get; set; }
        public string GreenScreenLabel_Select_background_color_by_tapping_on_your_background { get; set; }

        #endregion

        /// <summary>
        /// Excluded from JSON handling so the serializer does not touch the shared singleton while
        /// populating an instance.
        /// </summary>
        [JsonIgnore]
        public static GreenScreenText Instance {
            // Takes the lock before checking _instance, so a thread that arrives during the first
            // load waits and then gets the same object instead of starting a second load.
            get {
                lock (_lockObject) {
                    if (_instance != null) {
                        return _instance;
                    }

                    // Load takes _lockObject again. C# lock is re-entrant for the thread that
                    // already holds it, so this nested acquire does not deadlock.
                    _instance = Load();

                    return _instance;
                }
            }
        }

        /// <summary>
        /// Drops the cached instance so the next Instance access builds and loads a fresh object;
        /// references already handed out keep pointing at the old one and are not updated.
        /// </summary>
        public static void CleanUp() {
            _instance = null;
        }

        /// <summary>
        /// Builds a new object in two steps: English defaults first, then the language overlay. A
        /// failure while reading or parsing is logged and swallowed, so the caller always receives
        /// an object rather than an exception.
        /// </summary>
        private static GreenScreenText Load() {
            lock (_lockObject) {
                // Passing true makes the constructor run Init, so every property starts with
                // English text instead of null.
                GreenScreenText greenScreenText = new GreenScreenText(isInDesignMode: true);

                try {
                    // With LanguageId "de", for example, this looks for an embedded resource whose
                    // name ends in "GreenScreen-de.json". If none exists, ReadEmbeddedJson throws
                    // and the catch below keeps the English defaults.
                    string json = InternationalizationHelper.ReadEmbeddedJson("GreenScreen", InternationalizationHelper.LanguageId);
                    // Overlays values onto the existing object instead of creating a new one. Only
                    // keys present in the JSON change, so a language file that lacks a key still
                    // shows the English text from Init.
                    JsonConvert.PopulateObject(json, greenScreenText, new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Reuse });
                } catch (Exception ex) {
                    // Logged with the language id so a missing or malformed resource for one
                    // language can be identified; the object returned still carries the defaults
                    // and any values already assigned.
                    Log.Error("Error loading embedded localization resource for GreenScreen/" + InternationalizationHelper.LanguageId, ex);
                }

                // Returned while the lock is still held; Instance stores it in _instance.
                return greenScreenText;
            }
        }

        /// <summary>
        /// Switches this existing object to the current LanguageId in place, for example after
        /// LanguageId has been changed. No PropertyChanged events are raised here, so call
        /// NotifyPropertyChanges afterwards for bound UI to show the new text.
        /// </summary>
        public void Reload() {
            lock (_lockObject) {
                // Resets every property to English first. Without this, a key missing from the new
                // language file would keep the text of the previously loaded language instead of
                // falling back to English.
                Init();

                try {
                    // Same resource lookup as Load. On failure the object is left holding the
                    // English values that Init just set.
                    string json = InternationalizationHelper.ReadEmbeddedJson("GreenScreen", InternationalizationHelper.LanguageId);
                    // Populates this instance rather than a new one, so anything bound to Instance
                    // keeps the same reference and only its property values change.
                    JsonConvert.PopulateObject(json, this, new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Reuse });
                } catch (Exception ex) {
                    Log.Error("Error reloading embedded localization resource for GreenScreen/" + InternationalizationHelper.LanguageId, ex);
                }
            }
        }

        /// <summary>
        /// The default of false leaves every property null until something assigns it, which suits
        /// a deserializer that fills the object. Load passes true to start from the English text.
        /// </summary>
        public GreenScreenText(bool isInDesignMode = false) {
            if (isInDesignMode) {
                Init();
            }
        }

        /// <summary>
        /// Sets the built-in English text for every property and is the fallback used by Load and
        /// Reload. A property added to the class but not assigned here stays null whenever a
        /// language file lacks its key.
        /// </summary>
        public void Init() {
            GreenScreenLabel_Green_Screen_Settings = "Green Screen Settings";
            GreenScreenLabel_Green_Screen_Effect = "Green Screen Effect:";
            GreenScreenLabel_Off = "Off";
            GreenScreenLabel_On = "On";
            GreenScreenLabel_Customize_Your_Settings = "Customize Your Settings:";
            // The display text does not have to match the property name; only the name is used as
            // the JSON key.
            GreenScreenLabel_For_best_results_take_a_moment_to_adjust_your_settings_before_starting_your_photo_session_If_you_do_not_adjust_your_settings_dslrBooth_s_default_settings_will_be_applied = "For best results, take a moment to adjust your settings before starting your photo session. If you do not adjust your settings, TorsaRex's default settings will be applied.";
            GreenScreenLabel_Using_Flash = "Using Flash?";
            GreenScreenLabel_Yes = "Yes";
            GreenScreenLabel_No = "No";
            GreenScreenLabel_Adjust_For = "Adjust For:";
            GreenScreenLabel_Flash = "FLASH";
            GreenScreenLabel_Live_preview_during_countdown = "Live preview during countdown";
            GreenScreenLabel_Don_t_apply_during_countdown = "Don't apply during countdown";
            GreenScreenLabel_Have_someone_stand_in_front_of_the_green_screen_while_you_adjust_your_settings = "Have someone stand in front of the green screen while you adjust your settings";
            GreenScreenLabel_Adjust_your_settings = "Adjust your settings:";
            GreenScreenLabel_Auto = "Auto";
            GreenScreenLabel_Manual = "Manual";
            GreenScreenLabel_Color_to_remove = "Color to remove";
            GreenScreenLabel_Sensitivity = "Sensitivity";
            GreenScreenLabel_Smoothness = "Smoothness";
            GreenScreenLabel_Load_Your_Background_Image_s = "Load Your Background Image(s)";
            GreenScreenButton_Add_Background_Image = "+ Add Background Image";
            GreenScreenLabel_How_will_the_background_image_be_selected_during_the_photo_session = "How will the background image be selected during the photo session?";
            GreenScreenLabel_Rotate_automatically = "Rotate automatically";
            GreenScreenLabel_Let_me_select_manually = "Let me select manually";
            GreenScreenButton_Output_Size = "Output Size";
            GreenScreenLabel_Auto_for_Template_Fastest = "Auto for Template (Fastest)";
            GreenScreenLabel_1800x1200 = "1800x1200";
            GreenScreenLabel_Maximum_Slowest = "Maximum (Slowest)";
            GreenScreenButton_Open_Photo_Booth = "Open Photo Booth";
            GreenScreenButton_Take_Test_Photo = "Take Test Photo";
            GreenScreenLabel_Using_flash_take_a_test_photo_of_someone_in_front_of_green_screen = "Using flash, take a test photo of someone in front of green screen:";
            GreenScreenTooltip_Typical_values_0_to_100 = "Typical values 0 to 100";
            GreenScreenTooltip_Cycles_through_backgrounds_for_each_photo = "Cycles through backgrounds for each photo";
            GreenScreenTooltip_Asks_user_to_select_a_background_to_use = "Asks user to select a background to use";
            GreenScreenAddBackgroundImageLabel_Add_Background_Image = "Add Background Image";
            GreenScreenAddBackgroundImageLabel_Background_Image = "Background Image";
            GreenScreenAddBackgroundImageLabel_This_image_will_replace_the_green_screen = "This image will replace the green screen";
            GreenScreenAddBackgroundImageButton_Choose = "Choose...";
            GreenScreenAddBackgroundImageLabel_Overlay_Image_Optional = "Overlay Image (Optional)";
            GreenScreenAddBackgroundImageLabel_This_image_will_appear_on_top_of_your_photo_subject = "This image will appear on top of your photo subject";
            GreenScreenAddBackgroundImageLabel_Note_overlay_images_must_be_saved_as_a_transparent_png_file = "Note: overlay images must be saved as a transparent .png file.";
            GreenScreenAddBackgroundImageButton_Add = "Add";
            GreenScreenAddBackgroundImageButton_Cancel = "Cancel";
            GreenScreenLabel_Background_removal = "Background removal";
            GreenScreenLabel_Background_image = "Background image";
            GreenScreenLabel_For_best_results_adjust_your_settings = "For best results, adjust your settings while someone stands in front of the green screen.";
            GreenScreenLabel_Countdown_preview = "COUNTDOWN PREVIEW";
            GreenScreenLabel_Background_choice = "Background choice";
            GreenScreenLabel_Cycle_through_automatically = "Cycle through automatically";
            GreenScreenLabel_Let_guest_choose = "Let guest choose";
            GreenScreenLabel_Background_Removal = "Background Removal";
            GreenScreenLabel_Green_Screen = "Green Screen";
            GreenScreenLabel_AI_Removal = "AI Removal";
            GreenScreenLabel_For_best_results_have_guests_stand_in_front_of_a_plain_backdrop = "For best results, have guests stand in front of a plain backdrop.";
            GreenScreenLabel_Video_sessions_are_not_supported_with_AI_background_removal = "Video sessions are not supported with AI background removal.";
            GreenScreenLabel_Recommendations = "Recommendations";
            GreenScreenLabel_Up_to_four_people_next_to_each_other = "Up to four people next to each other.";
            GreenScreenLabel_Keep_people_close_to_the_camera_and_far_from_background = "Keep people close to the camera and far from background.";
            GreenScreenLabel_Person_height_is_at_least_half_of_image_height = "Person height is at least half of image height.";
            GreenScreenLabel_Select_background_color_by_tapping_on_your_background = "Select background color by tapping on your background";
        }

        #region "INotifyPropertyChanged"

        /// <summary>
        /// Raised only through NotifyPropertyChanged; the auto-properties above do not raise it
        /// when assigned.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is attached, because of the null-conditional invoke.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        /// <summary>
        /// Raises one change event per localized property, in declaration order, so bindings
        /// re-read all of them after a Reload. A new property must be listed here, or its bound
        /// text stays stale after a language switch.
        /// </summary>
        public void NotifyPropertyChanges() {
            NotifyPropertyChanged(nameof(GreenScreenLabel_Green_Screen_Settings));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Green_Screen_Effect));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Off));
            NotifyPropertyChanged(nameof(GreenScreenLabel_On));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Customize_Your_Settings));
            NotifyPropertyChanged(nameof(GreenScreenLabel_For_best_results_take_a_moment_to_adjust_your_settings_before_starting_your_photo_session_If_you_do_not_adjust_your_settings_dslrBooth_s_default_settings_will_be_applied));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Using_Flash));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Yes));
            NotifyPropertyChanged(nameof(GreenScreenLabel_No));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Adjust_For));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Flash));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Live_preview_during_countdown));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Don_t_apply_during_countdown));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Have_someone_stand_in_front_of_the_green_screen_while_you_adjust_your_settings));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Adjust_your_settings));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Auto));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Manual));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Color_to_remove));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Sensitivity));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Smoothness));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Load_Your_Background_Image_s));
            NotifyPropertyChanged(nameof(GreenScreenButton_Add_Background_Image));
            NotifyPropertyChanged(nameof(GreenScreenLabel_How_will_the_background_image_be_selected_during_the_photo_session));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Rotate_automatically));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Let_me_select_manually));
            NotifyPropertyChanged(nameof(GreenScreenButton_Output_Size));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Auto_for_Template_Fastest));
            NotifyPropertyChanged(nameof(GreenScreenLabel_1800x1200));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Maximum_Slowest));
            NotifyPropertyChanged(nameof(GreenScreenButton_Open_Photo_Booth));
            NotifyPropertyChanged(nameof(GreenScreenButton_Take_Test_Photo));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Using_flash_take_a_test_photo_of_someone_in_front_of_green_screen));
            NotifyPropertyChanged(nameof(GreenScreenTooltip_Typical_values_0_to_100));
            NotifyPropertyChanged(nameof(GreenScreenTooltip_Cycles_through_backgrounds_for_each_photo));
            NotifyPropertyChanged(nameof(GreenScreenTooltip_Asks_user_to_select_a_background_to_use));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageLabel_Add_Background_Image));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageLabel_Background_Image));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageLabel_This_image_will_replace_the_green_screen));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageButton_Choose));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageLabel_Overlay_Image_Optional));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageLabel_This_image_will_appear_on_top_of_your_photo_subject));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageLabel_Note_overlay_images_must_be_saved_as_a_transparent_png_file));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageButton_Add));
            NotifyPropertyChanged(nameof(GreenScreenAddBackgroundImageButton_Cancel));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Background_removal));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Background_image));
            NotifyPropertyChanged(nameof(GreenScreenLabel_For_best_results_adjust_your_settings));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Countdown_preview));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Background_choice));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Cycle_through_automatically));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Let_guest_choose));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Background_Removal));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Green_Screen));
            NotifyPropertyChanged(nameof(GreenScreenLabel_AI_Removal));
            NotifyPropertyChanged(nameof(GreenScreenLabel_For_best_results_have_guests_stand_in_front_of_a_plain_backdrop));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Video_sessions_are_not_supported_with_AI_background_removal));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Recommendations));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Up_to_four_people_next_to_each_other));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Keep_people_close_to_the_camera_and_far_from_background));
            NotifyPropertyChanged(nameof(GreenScreenLabel_Person_height_is_at_least_half_of_image_height));
            // Last entry of the list; keep it in step with the properties and with Init.
            NotifyPropertyChanged(nameof(GreenScreenLabel_Select_background_color_by_tapping_on_your_background));
        }
        #endregion
    }
}
