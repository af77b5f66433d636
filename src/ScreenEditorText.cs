/*
 * Holds the screen editor's display strings as one shared object that UI bindings can watch for
 * changes. The first read of Instance builds the object through Load, which fills every property
 * with English defaults through Init and then overwrites them from an embedded JSON resource
 * chosen by InternationalizationHelper.LanguageId. Any key the JSON lacks keeps its English
 * default, and a failed read or parse is logged rather than thrown. Reload repeats that
 * reset-then-overwrite sequence on the shared object and then raises PropertyChanged once per
 * string property, so views bound to it show the new language without being rebuilt.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using log4net;
using Newtonsoft.Json;

namespace dslrBooth.Localization.Classes
{
    /// <summary>
    /// A class for English text for the ScreenEditor
    /// </summary>
    [Serializable]
    public class ScreenEditorText : INotifyPropertyChanged
    {
        // Create logger
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod()!.DeclaringType!);
        
        /// <summary>
        /// Each string property carries one piece of screen editor text. Init assigns its English
        /// default, and the JSON loaded by Load or Reload replaces it when the JSON has a key
        /// matching the property name. The key therefore follows the property name, not the English
        /// text, so renaming a property changes which JSON key it reads.
        /// </summary>
        public string ScreenEditorLabel_Screen_Editor { get; set; }
        public string ScreenEditorLabel_Welcome_screen { get; set; }
        public string ScreenEditorLabel_Capture_screen { get; set; }
        public string ScreenEditorLabel_Sharing_screen { get; set; }
        public string ScreenEditorLabel_Text { get; set; }
        public string ScreenEditorLabel_Image { get; set; }
        public string ScreenEditorLabel_Shape { get; set; }
        public string ScreenEditorLabel_Undo { get; set; }
        public string ScreenEditorLabel_Redo { get; set; }
        public string ScreenEditorButton_Preview { get; set; }
        public string ScreenEditorLabel_Screen_Orientation { get; set; }
        public string ScreenEditorButton_Save { get; set; }
        public string ScreenEditorHeader_Design { get; set; }
        public string ScreenEditorHeader_Settings { get; set; }
        public string ScreenEditorButton_Send_Backward { get; set; }
        public string ScreenEditorButton_Bring_Forward { get; set; }
        public string ScreenEditorLabel_Welcome_Screen_Settings { get; set; }
        public string ScreenEditorLabel_Booth_Icons { get; set; }
        public string ScreenEditorLabel_Display_text_labels_below_icons { get; set; }
        public string ScreenEditorLabel_Show_live_view { get; set; }
        public string ScreenEditorLabel_Displays_live_camera_preview { get; set; }
        public string ScreenEditorLabel_Live_template_preview { get; set; }
        public string ScreenEditorLabel_Display_live_view_within_the_photo_placeholders_in_the_template { get; set; }
        public string ScreenEditorLabel_Stretch_live_view { get; set; }
        public string ScreenEditorLabel_Gallery_Button { get; set; }
        public string ScreenEditorLabel_Allow_guests_to_see_previous_sessions { get; set; }
        public string ScreenEditorLabel_Choose_Template { get; set; }
        public string ScreenEditorLabel_Allow_guests_to_choose_the_print_template_from_your_favorited_ones { get; set; }
        public string ScreenEditorLabel_Start_screen_video { get; set; }
        public string ScreenEditorLabel_Animation_will_play_in_a_loop_before_the_welcome_screen_appears { get; set; }
        /// <summary>
        /// The property name and its default text differ here: the default is just "Opacity".
        /// Translations are looked up by the name, so the JSON key must be
        /// ScreenEditorLabel_Unlock_button_opacity and not anything built from the visible text.
        /// </summary>
        public string ScreenEditorLabel_Unlock_button_opacity { get; set; }
        public string ScreenEditorLabel_Session_trigger { get; set; }
        public string ScreenEditorLabel_Touch_Screen { get; set; }
        public string ScreenEditorLabel_F13 { get; set; }
        /// <summary>
        /// The default text separates the key names with semicolons rather than commas, and the
        /// property name folds those separators into underscores. Translations supply their own
        /// full string, so separator style is up to each language file.
        /// </summary>
        public string ScreenEditorLabel_Space_S_Page_Up_Page_Down_Keys { get; set; }
        public string ScreenEditorLabel_Guest_QR_code { get; set; }
        public string ScreenEditorLabel_Enable_guests_to_scan_QR_code_with_camera_app_to_control_from_their_phones { get; set; }
        public string ScreenEditorLabel_Selected { get; set; }
        public string ScreenEditorLabel_X { get; set; }
        public string ScreenEditorLabel_Y { get; set; }
        public string ScreenEditorLabel_W { get; set; }
        public string ScreenEditorLabel_H { get; set; }
        public string ScreenEditorLabel_Icon { get; set; }
        public string ScreenEditorButton_Choose_image { get; set; }
        public string ScreenEditorButton_Reset_default { get; set; }
        public string ScreenEditorLabel_Show_buttons { get; set; }
        public string ScreenEditorLabel_Font { get; set; }
        public string ScreenEditorLabel_Weight { get; set; }
        public string ScreenEditorLabel_Size { get; set; }
        public string ScreenEditorLabel_Color { get; set; }
        public string ScreenEditorLabel_Theme_Colors { get; set; }
        public string ScreenEditorLabel_Primary { get; set; }
        public string ScreenEditorLabel_Changes_primary_buttons_and_border_colors { get; set; }
        public string ScreenEditorLabel_Secondary { get; set; }
        public string ScreenEditorLabel_Changes_color_of_start_screen_lock_unlock_and_cancel_buttons { get; set; }
        public string ScreenEditorLabel_Changes_font_color_on_primary_buttons { get; set; }
        public string ScreenEditorLabel_Background { get; set; }
        public string ScreenEditorLabel_Changes_background_color_for_all_screens { get; set; }
        public string ScreenEditorLabel_Alignment { get; set; }
        public string ScreenEditorLabel_Layers { get; set; }
        /// <summary>
        /// The four session button properties have longer names than their short defaults ("Photo
        /// button", "GIF button", "Video button", "360/Slow-mo button"). Only the text value is
        /// shown, so a translation can keep it as short as the English.
        /// </summary>
        public string ScreenEditorLabel_Start_Photo_Session_Button { get; set; }
        public string ScreenEditorLabel_Start_GIF_Session_Button { get; set; }
        public string ScreenEditorLabel_Start_Video_Session_Button { get; set; }
        public string ScreenEditorLabel_Start_360_Slow_mo_Session_Button { get; set; }
        public string ScreenEditorLabel_Lock_button { get; set; }
        public string ScreenEditorLabel_Reset { get; set; }
        public string ScreenEditorLabel_Line { get; set; }
        public string ScreenEditorLabel_Rectangle { get; set; }
        public string ScreenEditorLabel_Ellipse { get; set; }
        public string ScreenEditorLabel_Star { get; set; }
        /// <summary>
        /// The Tooltip prefix marks the one entry in this list named as a tooltip rather than a
        /// label, button or header. It is still loaded, defaulted and notified exactly like the
        /// other strings.
        /// </summary>
        public string ScreenEditorTooltip_Unlock { get; set; }

        /// <summary>
        /// These two defaults are upper case ("ON" and "OFF"). A translation supplies its own
        /// casing, because nothing here converts case at display time.
        /// </summary>
        public string ScreenEditorLabel_On { get; set; }
        public string ScreenEditorLabel_Off { get; set; }
        public string ScreenEditorLabel_Photo_Layout { get; set; }
		/// <summary>
		/// The mixed-case and upper-case variants of live view and final photo/video are separate
		/// properties with separate defaults. The upper-case text is not derived from the
		/// mixed-case text, so each language file must provide both to translate both.
		/// </summary>
		public string ScreenEditorLabel_Live_view { get; set; }
		public string ScreenEditorLabel_Live_view_Uppercase { get; set; }
		public string ScreenEditorLabel_Final_Photo_Video { get; set; }
		public string ScreenEditorLabel_Final_Photo_Video_Uppercase { get; set; }
		public string ScreenEditorLabel_Capture_Screen_Settings { get; set; }
		public string ScreenEditorLabel_Crop_live_view { get; set; }
		public string ScreenEditorLabel_Crop_live_view_on_capture_screen { get; set; }
		public string ScreenEditorLabel_Cancel_button { get; set; }
		public string ScreenEditorLabel_Show_cancel_button_while_capturing_photos { get; set; }
		public string ScreenEditorLabel_Countdown_color { get; set; }
		public string ScreenEditorLabel_Countdown_settings { get; set; }
		public string ScreenEditorLabel_Photo_thumbnails { get; set; }
		public string ScreenEditorLabel_Flash_screen_white { get; set; }
		public string ScreenEditorLabel_Screen_will_turn_white_at_the_end_of_countdown { get; set; }
		public string ScreenEditorLabel_Say_cheese_image { get; set; }
		public string ScreenEditorLabel_Image_will_appear_at_the_end_of_countdown { get; set; }
        /// <summary>
        /// The default sentence refers to a setting under Capture Settings on another screen.
        /// Translating it consistently depends on that screen's own localized wording.
        /// </summary>
        public string ScreenEditorLabel_If_Off_touching_anywhere_on_the_screen_will_start_a_session { get; set; }
        /// <summary>
        /// The property name says button text, but the English default is "Label". The visible text
        /// comes only from the value assigned in Init or from the JSON.
        /// </summary>
        public string ScreenEditorLabel_Button_text { get; set; }
        public string ScreenEditorLabel_Display_video_preview_during_countdown { get; set; }
		public string ScreenEditorLabel_Mirror_live_view { get; set; }
        public string ScreenEditorLabel_Mirror_guest_movement_during_countdown { get; set; }
        public string ScreenEditorLabel_Live_view_rotation { get; set; }
        public string ScreenEditorLabel_Auto_trigger_camera { get; set; }
        public string ScreenEditorLabel_Capture_photo_at_the_end_of_countdown { get; set; }
		public string ScreenEditorLabel_Sharing_Screen_Settings { get; set; }
		public string ScreenEditorLabel_Sharing_icons_location { get; set; }
		public string ScreenEditorLabel_Text_icons { get; set; }
		public string ScreenEditorLabel_Text_labels { get; set; }
		public string ScreenEditorLabel_Final_screen_timeout { get; set; }
		public string ScreenEditorLabel_Duration_to_display_sharing_screen { get; set; }
		public string ScreenEditorLabel_Show_single_images_without_template { get; set; }
		public string ScreenEditorLabel_Retake_button { get; set; }
		public string ScreenEditorLabel_Email { get; set; }
		public string ScreenEditorLabel_Sms { get; set; }
		public string ScreenEditorLabel_Twitter { get; set; }
		public string ScreenEditorLabel_QR_code { get; set; }
		public string ScreenEditorLabel_Print { get; set; }
		/// <summary>
		/// This short unit suffix defaults to lower-case "sec". The code uses it exactly as given,
		/// without adding spacing or plural forms.
		/// </summary>
		public string ScreenEditorLabel_sec { get; set; }
		public string ScreenEditorLabel_Done_button { get; set; }
		public string ScreenEditorLabel_Show_original_photos { get; set; }

		public string ScreenEditorLabel_Skip_Sharing_Screen { get; set; }
        public string ScreenEditorLabel_WhatsApp { get; set; }
        public string ScreenEditorLabel_Scan_to_pay { get; set; }
        /// <summary>
        /// The English default contains a \r\n, so the message spans two lines wherever the bound
        /// control honours line breaks. A translation can put its break in a different place or
        /// leave it out.
        /// </summary>
        public string ScreenEditorLabel_Sharing_options_are_not_available { get; set; }
        
        /// <summary>
        /// Like every other property, this one needs a matching assignment in Init and a matching
        /// call in NotifyPropertyChanges. Without the first it stays null when the JSON lacks its
        /// key, and without the second a Reload never refreshes it in bound views.
        /// </summary>
        public string ScreenEditorLabel_Select_Device { get; set; }

        // Internal instance for static access
        private static ScreenEditorText _instance;

        // Synchronization object for thread safety
        private static readonly object _lockObject = new Object();
      
        /// <summary>
        /// Shared instance, loaded on first access
        /// </summary>
        [JsonIgnore]
        public static ScreenEditorText Instance
        {
            // Returns the cached object when one exists. Otherwise it builds one through Load and
            // caches it. Load always returns an object, even when the resource cannot be read, so
            // this getter never returns null.
            get
            {
                // The lock is taken before the null check, not after it. Without the lock, two
                // threads could both see null, both call Load, and each bind to a different
                // object, so one of them would miss later Reload notifications.
                lock (_lockObject)
                {
                    // Once _instance is set, each later read returns the same reference. The JSON
                    // is parsed only on the first read, apart from explicit Reload calls.
                    if (_instance != null)
                        return _instance;

                    // Load takes the same lock again. C# lock (Monitor) is re-entrant for the
                    // thread that already holds it, so this nested acquisition goes through
                    // instead of deadlocking.
                    _instance = Load();
                    
                    return _instance;
                }
            }
        }

        /// <summary>
        /// Loads the localization file
        /// </summary>
        /// <returns>An instance of the class that includes the strings from the localization file</returns>
        private static ScreenEditorText Load()
        {
            // This lock matters when Load is entered other than through Instance. Called from the
            // Instance getter, the thread already owns _lockObject and simply re-enters it.
            lock (_lockObject)
            {
                // Passing true makes the constructor run Init, so every property already has its
                // English default before the JSON is applied. A key missing from the JSON then
                // leaves English text rather than null.
                var instance = new ScreenEditorText(true);
                try
                {
                    // PopulateObject writes into the existing instance instead of creating a new
                    // one, so only the properties named in the JSON change. For example, if the
                    // selected language's JSON contains only ScreenEditorButton_Save, that
                    // property takes the translated text and every other property keeps its Init
                    // value. Reuse tells the serializer to keep existing member objects, though
                    // every member here is a plain string.
                    JsonConvert.PopulateObject(
                        InternationalizationHelper.ReadEmbeddedJson("ScreenEditor",
                            InternationalizationHelper.LanguageId), instance,
                        new JsonSerializerSettings() { ObjectCreationHandling = ObjectCreationHandling.Reuse });
                }
                catch (Exception e)
                {
                    // The failure is logged with the resource name and language id, then
                    // swallowed, so a missing or malformed resource never stops the object from
                    // being built. If parsing throws partway through, the properties assigned
                    // before the error keep their translated values and the rest keep the English
                    // defaults.
                    Log.Error($"Error loading embedded localization resource for ScreenEditor/{InternationalizationHelper.LanguageId}", e);
                }

                // The instance is returned whether or not the JSON applied. At worst it holds the
                // English defaults, so Instance never caches null.
                return instance;
            }
        }

        /// <summary>
        /// Constructor required for serialization
        /// </summary>
        /// <param name="isInDesignMode">Indicates the object is being created in design mode and should immediately initialize
        /// otherwise initialization should be deferred</param>
        public ScreenEditorText(bool isInDesignMode = false)
        {
            // With the default argument false, every string property stays null until something
            // assigns it, such as a serializer filling the object. Load passes true so the
            // defaults are present before the JSON is merged in.
            if (isInDesignMode)
            {
                // Init assigns fixed English strings only and has no side effects beyond those
                // assignments. Running it inside the constructor is therefore cheap and raises no
                // PropertyChanged events, because no handler can be attached yet.
                Init();
            }
        }

        /// <summary>
        /// Reload the localization file and notify bindings
        /// </summary>
        public void Reload()
        {
            // This works on the shared _instance, not on the object Reload is called on, and needs
            // _instance to already exist, meaning Instance has been read at least once. Resetting
            // to the English defaults first is what keeps text from the previous language from
            // surviving. For example, if the old language translated Save and the new language's
            // JSON lacks that key, Init restores "Save" and the populate step leaves it alone.
            _instance.Init();
            try
            {
                // This applies the same merge as Load, now with whatever language id
                // InternationalizationHelper.LanguageId returns at this moment. Changing that
                // language before calling Reload is what switches the text.
                JsonConvert.PopulateObject(
                    InternationalizationHelper.ReadEmbeddedJson("ScreenEditor",
                        InternationalizationHelper.LanguageId), _instance,
                    new JsonSerializerSettings() { ObjectCreationHandling = ObjectCreationHandling.Reuse });
            }
            catch (Exception e)
            {
                // A failure is logged with the language id and does not stop the method. The
                // shared object keeps its English defaults plus any properties assigned before the
                // error, and the notifications below still run so bindings show whatever values
                // are now present.
                Log.Error($"Error reloading embedded localization resource for ScreenEditor/{InternationalizationHelper.LanguageId}", e);
            }

            // Notifications are raised only after both the reset and the merge are finished.
            // Bindings therefore read each property once in its final state, never in the
            // in-between English state.
            _instance.NotifyPropertyChanges();
        }

        /// <summary>
        /// Bindings subscribe to this event on the shared instance. Handlers attached to another
        /// ScreenEditorText object are not raised by Reload, because Reload notifies through
        /// _instance.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Implement NotifyPropertyChanged
        /// </summary>
        /// <param name="info">Name of the changed property</param>
        public virtual void NotifyPropertyChanged(string info)
        {
            // The null-conditional call means that with no subscribers the call does nothing. Each
            // call raises one event for one property name, synchronously on the calling thread.
            PropertyChanged?.Invoke(this,new PropertyChangedEventArgs(info));
        }
        
        
        /// <summary>
        /// Initialize the strings with default/fallback values
        /// </summary>
        public void Init()
        {
            // Each assignment sets one English default. This list is the full set of fallbacks, so
            // a property missing here stays null when the JSON lacks its key. The assignment order
            // does not follow the declaration order, and nothing depends on it.
            ScreenEditorLabel_Screen_Editor = "Screen Editor";
            ScreenEditorLabel_Welcome_screen = "WELCOME SCREEN";
            ScreenEditorLabel_Capture_screen = "CAPTURE SCREEN";
            ScreenEditorLabel_Sharing_screen = "SHARING SCREEN";
            ScreenEditorLabel_Text = "Text";
            ScreenEditorLabel_Image = "Image";
            ScreenEditorLabel_Shape = "Shape";
            ScreenEditorLabel_Undo = "Undo";
            ScreenEditorLabel_Redo = "Redo";
            ScreenEditorButton_Preview = "Preview";
            ScreenEditorLabel_Screen_Orientation = "Screen Orientation";
            ScreenEditorButton_Save = "Save";
            ScreenEditorHeader_Design = "DESIGN";
            ScreenEditorHeader_Settings = "SETTINGS";
            ScreenEditorButton_Send_Backward = "Send Backward";
            ScreenEditorButton_Bring_Forward = "Bring Forward";
            ScreenEditorLabel_Welcome_Screen_Settings = "Welcome Screen Settings";
            ScreenEditorLabel_Booth_Icons = "Booth Icons";
            ScreenEditorLabel_Display_text_labels_below_icons = "Display text labels below icons";
            ScreenEditorLabel_Show_live_view = "Show live view";
            ScreenEditorLabel_Displays_live_camera_preview = "Displays live camera preview";
            ScreenEditorLabel_Live_template_preview = "Live template preview";
            ScreenEditorLabel_Display_live_view_within_the_photo_placeholders_in_the_template = "Display live view within the photo placeholders in the template";
            ScreenEditorLabel_Stretch_live_view = "Stretch live view";
            ScreenEditorLabel_Gallery_Button = "Gallery Button";
            ScreenEditorLabel_Allow_guests_to_see_previous_sessions = "Allow guests to see previous sessions";
            ScreenEditorLabel_Choose_Template = "Choose Template";
            ScreenEditorLabel_Allow_guests_to_choose_the_print_template_from_your_favorited_ones = "Allow guests to choose the print template from your favorited ones.";
            ScreenEditorLabel_Start_screen_video = "Start screen video";
            ScreenEditorLabel_Animation_will_play_in_a_loop_before_the_welcome_screen_appears = "Animation will play in a loop before the welcome screen appears.";
            ScreenEditorLabel_Unlock_button_opacity = "Opacity";
            ScreenEditorLabel_Session_trigger = "Session trigger";
            ScreenEditorLabel_Touch_Screen = "Touch Screen";
            ScreenEditorLabel_F13 = "F13";
            ScreenEditorLabel_Space_S_Page_Up_Page_Down_Keys = "Space; S; Page Up; Page Down Keys";
            ScreenEditorLabel_Guest_QR_code = "Guest QR code";
            ScreenEditorLabel_Enable_guests_to_scan_QR_code_with_camera_app_to_control_from_their_phones = "Enable guests to scan QR code with camera app to control from their phones";
            ScreenEditorLabel_Selected = "Selected";
            ScreenEditorLabel_X = "X";
            ScreenEditorLabel_Y = "Y";
            ScreenEditorLabel_W = "W";
            ScreenEditorLabel_H = "H";
            ScreenEditorLabel_Icon = "Icon";
            ScreenEditorButton_Choose_image = "Choose image";
            ScreenEditorButton_Reset_default = "Reset default";
            ScreenEditorLabel_Show_buttons = "Show buttons";
            ScreenEditorLabel_Font = "Font";
            ScreenEditorLabel_Weight = "Weight";
            ScreenEditorLabel_Size = "Size";
            ScreenEditorLabel_Color = "Color";
            ScreenEditorLabel_Theme_Colors = "Theme Colors";
            ScreenEditorLabel_Primary = "Primary";
            ScreenEditorLabel_Changes_primary_buttons_and_border_colors = "Changes primary buttons and border colors";
            ScreenEditorLabel_Secondary = "Secondary";
            ScreenEditorLabel_Changes_color_of_start_screen_lock_unlock_and_cancel_buttons = "Changes color of start screen, lock/unlock, and cancel buttons";
            ScreenEditorLabel_Changes_font_color_on_primary_buttons = "Changes font color on primary buttons";
            ScreenEditorLabel_Background = "Background";
            ScreenEditorLabel_Changes_background_color_for_all_screens = "Changes background color for all screens";
            ScreenEditorLabel_Alignment = "Alignment";
            ScreenEditorLabel_Layers = "Layers";
            ScreenEditorLabel_Start_Photo_Session_Button = "Photo button";
            ScreenEditorLabel_Start_GIF_Session_Button = "GIF button";
            ScreenEditorLabel_Start_Video_Session_Button = "Video button";
            ScreenEditorLabel_Start_360_Slow_mo_Session_Button = "360/Slow-mo button";
            ScreenEditorLabel_Lock_button = "Lock button";
            ScreenEditorLabel_Reset = "Reset";
            ScreenEditorLabel_Line = "Line";
            ScreenEditorLabel_Rectangle = "Rectangle";
            ScreenEditorLabel_Ellipse = "Ellipse";
            ScreenEditorLabel_Star = "Star";
            ScreenEditorTooltip_Unlock = "Unlock";
            ScreenEditorLabel_On = "ON";
            ScreenEditorLabel_Off = "OFF";
            ScreenEditorLabel_Capture_Screen_Settings = "Capture Screen Settings";
            ScreenEditorLabel_Crop_live_view = "Crop live view";
            ScreenEditorLabel_Crop_live_view_on_capture_screen = "Crop live view on capture screen to match template aspect ratio or target video size.";
            ScreenEditorLabel_Cancel_button = "Cancel button";
            ScreenEditorLabel_Show_cancel_button_while_capturing_photos = "Show cancel button while capturing photos";
            ScreenEditorLabel_Countdown_color = "Countdown color";
            ScreenEditorLabel_Countdown_settings = "Countdown settings";
            ScreenEditorLabel_Photo_thumbnails = "Photo thumbnails";
            ScreenEditorLabel_Flash_screen_white = "Flash screen white";
            ScreenEditorLabel_Screen_will_turn_white_at_the_end_of_countdown = "Screen will turn white at the end of countdown before the photo is captured.";
            ScreenEditorLabel_Say_cheese_image = "Say cheese image";
            ScreenEditorLabel_Image_will_appear_at_the_end_of_countdown = "Image will appear at the end of countdown before the photo is captured";
            ScreenEditorLabel_Sharing_Screen_Settings = "Sharing Screen Settings";
            ScreenEditorLabel_Sharing_icons_location = "Sharing icons location";
            ScreenEditorLabel_Text_icons = "Text icons";
            ScreenEditorLabel_Text_labels = "Text labels";
            ScreenEditorLabel_Final_screen_timeout = "Final screen timeout";
            ScreenEditorLabel_Duration_to_display_sharing_screen = "Duration to display sharing screen";
            ScreenEditorLabel_Show_single_images_without_template = "Show single images without template";
            ScreenEditorLabel_Retake_button = "Retake button";
            ScreenEditorLabel_Email = "Email";
            ScreenEditorLabel_Sms = "Sms";
            ScreenEditorLabel_Twitter = "Twitter";
            ScreenEditorLabel_QR_code = "QR code";
            ScreenEditorLabel_Print = "Print";
            ScreenEditorLabel_sec = "sec";
            ScreenEditorLabel_Done_button = "Done button";
            ScreenEditorLabel_Show_original_photos = "Show original photos";
            ScreenEditorLabel_Photo_Layout = "Photo Layout";
            // The default is a two-sentence help text. Only the property name links a translation
            // to it, so translators can reword it freely.
            ScreenEditorLabel_If_Off_touching_anywhere_on_the_screen_will_start_a_session = "If Off, touching anywhere on the screen will start a session. Set booth mode to use under Capture Settings.";
            ScreenEditorLabel_Button_text = "Label";
            ScreenEditorLabel_Display_video_preview_during_countdown = "Display video preview during countdown";
			ScreenEditorLabel_Mirror_live_view = "Mirror live view";
            ScreenEditorLabel_Mirror_guest_movement_during_countdown = "Mirror guest movement during countdown";
            ScreenEditorLabel_Live_view_rotation = "Live view rotation";
            ScreenEditorLabel_Auto_trigger_camera = "Auto trigger camera";
            ScreenEditorLabel_Capture_photo_at_the_end_of_countdown = "Capture photo at the end of countdown";
			ScreenEditorLabel_Live_view = "Live view";
			ScreenEditorLabel_Live_view_Uppercase = "LIVE VIEW";
			ScreenEditorLabel_Final_Photo_Video = "Final Photo/Video";
			ScreenEditorLabel_Final_Photo_Video_Uppercase = "FINAL PHOTO/VIDEO";
			ScreenEditorLabel_Skip_Sharing_Screen = "Skip Sharing Screen";
            ScreenEditorLabel_WhatsApp = "WhatsApp";
            ScreenEditorLabel_Scan_to_pay = "Scan to pay";
            // The \r\n escape puts a Windows-style line break inside the default text, which
            // splits the message into two lines where the bound control shows line breaks.
            ScreenEditorLabel_Sharing_options_are_not_available = "Sharing options are not available because\r\nyou are currently accepting payments";
            ScreenEditorLabel_Select_Device = "Select device";
		}

        /// <summary>
        /// Notify bindings of any new values
        /// </summary>
        public void NotifyPropertyChanges()
        {
            // Each call raises PropertyChanged for one property name, taken through nameof so a
            // rename keeps the name and the property in step. Bindings for a property missing from
            // this list are not refreshed by Reload, even when its value changed.
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Screen_Editor));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Welcome_screen));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Capture_screen));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Sharing_screen));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Text));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Image));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Shape));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Undo));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Redo));
            NotifyPropertyChanged(nameof(ScreenEditorButton_Preview));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Screen_Orientation));
            NotifyPropertyChanged(nameof(ScreenEditorButton_Save));
            NotifyPropertyChanged(nameof(ScreenEditorHeader_Design));
            NotifyPropertyChanged(nameof(ScreenEditorHeader_Settings));
            NotifyPropertyChanged(nameof(ScreenEditorButton_Send_Backward));
            NotifyPropertyChanged(nameof(ScreenEditorButton_Bring_Forward));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Welcome_Screen_Settings));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Booth_Icons));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Display_text_labels_below_icons));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Show_live_view));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Displays_live_camera_preview));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Live_template_preview));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Display_live_view_within_the_photo_placeholders_in_the_template));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Stretch_live_view));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Gallery_Button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Allow_guests_to_see_previous_sessions));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Choose_Template));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Allow_guests_to_choose_the_print_template_from_your_favorited_ones));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Start_screen_video));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Animation_will_play_in_a_loop_before_the_welcome_screen_appears));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Unlock_button_opacity));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Session_trigger));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Touch_Screen));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_F13));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Space_S_Page_Up_Page_Down_Keys));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Guest_QR_code));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Enable_guests_to_scan_QR_code_with_camera_app_to_control_from_their_phones));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Selected));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_X));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Y));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_W));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_H));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Icon));
            NotifyPropertyChanged(nameof(ScreenEditorButton_Choose_image));
            NotifyPropertyChanged(nameof(ScreenEditorButton_Reset_default));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Show_buttons));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Font));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Weight));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Size));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Color));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Theme_Colors));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Primary));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Changes_primary_buttons_and_border_colors));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Secondary));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Changes_color_of_start_screen_lock_unlock_and_cancel_buttons));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Changes_font_color_on_primary_buttons));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Background));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Changes_background_color_for_all_screens));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Alignment));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Layers));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Start_Photo_Session_Button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Start_GIF_Session_Button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Start_Video_Session_Button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Start_360_Slow_mo_Session_Button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Lock_button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Reset));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Line));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Rectangle));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Ellipse));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Star));
            NotifyPropertyChanged(nameof(ScreenEditorTooltip_Unlock));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_On));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Off));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Capture_Screen_Settings));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Crop_live_view));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Crop_live_view_on_capture_screen));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Cancel_button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Show_cancel_button_while_capturing_photos));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Countdown_color));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Countdown_settings));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Photo_thumbnails));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Flash_screen_white));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Screen_will_turn_white_at_the_end_of_countdown));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Say_cheese_image));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Image_will_appear_at_the_end_of_countdown));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Sharing_Screen_Settings));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Sharing_icons_location));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Text_icons));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Text_labels));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Final_screen_timeout));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Duration_to_display_sharing_screen));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Show_single_images_without_template));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Retake_button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Email));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Sms));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Twitter));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_QR_code));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Print));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_sec));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Done_button));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Show_original_photos));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Photo_Layout));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_If_Off_touching_anywhere_on_the_screen_will_start_a_session));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Button_text));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Display_video_preview_during_countdown));
			NotifyPropertyChanged(nameof(ScreenEditorLabel_Mirror_live_view));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Mirror_guest_movement_during_countdown));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Live_view_rotation));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Auto_trigger_camera));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Capture_photo_at_the_end_of_countdown));
			NotifyPropertyChanged(nameof(ScreenEditorLabel_Live_view));
			NotifyPropertyChanged(nameof(ScreenEditorLabel_Live_view_Uppercase));
			NotifyPropertyChanged(nameof(ScreenEditorLabel_Final_Photo_Video));
			NotifyPropertyChanged(nameof(ScreenEditorLabel_Final_Photo_Video_Uppercase));
			NotifyPropertyChanged(nameof(ScreenEditorLabel_Skip_Sharing_Screen));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_WhatsApp));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Scan_to_pay));
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Sharing_options_are_not_available));
            // This is the last notification in the list. Adding a new string property needs a line
            // here as well as an assignment in Init.
            NotifyPropertyChanged(nameof(ScreenEditorLabel_Select_Device));
        }
    }
}
