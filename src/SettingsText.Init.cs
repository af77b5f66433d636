/*
 * Loads one SettingsText instance with default English wording for the settings window, the guest
 * screens and the tooltips. Init is a long run of property assignments, each taking a string
 * literal, with no parameters, branches, loops or return value. Two families of properties appear
 * side by side. Settings*-named properties caption the setup controls, and Default*-named
 * properties hold guest-facing wording. Many guest strings also have a SettingsDisplayText caption
 * and a SettingsTooltip entry. All three are set independently, so a guest string spans up to
 * three properties that must be kept in step by hand.
 */
namespace dslrBooth.Localization.Classes
{
    /// <summary>
    /// This class is used for storing custom text
    /// </summary>
    public partial class SettingsText : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Assigns the default English wording to every text property of this class; calling it
        /// again overwrites any text set since with these defaults. The setters raise no
        /// PropertyChanged. Order does not matter between lines, because no assignment reads
        /// another property.
        /// </summary>
        public void Init()
        {
            // The assignments are roughly grouped by the section prefix in the property name, such
            // as General, Camera, Display, Effects, GIF, Video, Virtual Attendant, Survey,
            // Sharing, Printing, Tooltip and Default. Later in the method, newer properties are
            // appended in mixed order, so search by property name rather than by position. To add
            // a default, add another assignment; nothing else here needs updating.
            SettingsWindowTitle_Settings = "Settings";
            // Eleven section icon labels are set in this run. The twelfth, for AI Portraits, is
            // assigned near the end of the method, so the full set of section icon captions is not
            // contiguous.
            SettingsIconLabelGeneral_General = "General";
            SettingsIconLabelCamera_Camera = "Camera";
            SettingsIconLabelDisplay_Display = "Display";
            SettingsIconLabelEffects_Effects = "Effects";
            // The single word "GIF" is also assigned to a booth-mode caption, a GIF section
            // heading and a guest default. Each is a separate property holding its own literal, so
            // retranslating this icon label leaves the other three unchanged.
            SettingsIconLabelGIF_GIF = "GIF";
            SettingsIconLabelVideo_Video = "Video";
            SettingsIconLabelVirtualAttendant_Virtual_Attendant = "Virtual Attendant";
            SettingsIconLabelSurvey_Survey = "Survey";
            SettingsIconLabelSharing_Sharing = "Sharing";
            SettingsIconLabelPrinting_Printing = "Printing";
            SettingsIconLabelLanguage_Language = "Language";
            SettingsGeneralLabel_Stats = "Stats";
            SettingsGeneralStatsLabel_Total = "Total";
            SettingsGeneralStatsLabel_Event = "Event";
            // The trailing asterisk ties this caption to the footnote sentence assigned a few
            // lines below, which begins with "* ". A translation should keep both markers or drop
            // both; otherwise the footnote no longer points at anything.
            SettingsGeneralStatsLabel_Pending = "Pending*";
            SettingsGeneralStatsLabel_Last_Error = "Last Error";
            // The export and delete buttons for shares are captions only. Init neither exports nor
            // deletes anything, and the text sits beside the stats labels simply because of the
            // property name prefix.
            SettingsGeneralStatsButton_Export_shares = "Export Shares";
            SettingsGeneralStatsButton_Delete_all_shares = "Delete all shares";
            SettingsGeneralStatsLabel_These_items_will_be_sent_once_you_have_an_internet_connection = "* These items will be sent once you have an internet connection.";
            SettingsGeneralBooth_ModeLabel_Booth_Mode = "Booth Mode";
            SettingsGeneralBooth_ModeLabel_Mode = "Mode";
            // This booth-mode caption joins the two modes with a plus sign. The guest default
            // DefaultTextPrintAndGIF uses an ampersand, and the tooltip for the same button says
            // "Print & GIF". The three strings are independent, so harmonising the wording means
            // editing each one.
            SettingsGeneralBooth_ModeModeLabel_Print_GIF = "Print + GIF";
            SettingsGeneralBooth_ModeModeLabel_Print = "Print";
            SettingsGeneralBooth_ModeModeLabel_GIF = "GIF";
            SettingsGeneralBooth_ModeModeLabel_Boomerang = "Boomerang";
            SettingsGeneralBooth_ModeModeLabel_Video = "Video";
            SettingsGeneralBooth_ModeLabel_Photos_taken_to_create_the_print_will_also_be_used_to_create_an_animated_GIF = "Photos taken to create the print will also be used to create an animated GIF.";
            // The "#" here is ordinary text meaning "number of". It is not a format marker, and
            // Init stores it unchanged. The sentence above and the two below it explain the booth
            // modes, while their short captions were assigned just before.
            SettingsGeneralBooth_ModeLabel_Capture_the_of_photos_in_your_template_to_create_a_high_resolution_GIF = "Capture the # of photos in your template to create a high resolution GIF.";
            SettingsGeneralBooth_ModeLabel_Record_a_1_second_video_then_slow_it_down_based_on_the_GIF_Delay_Setting = "Record a 1 second video then slow it down based on the GIF Delay Setting.";
            SettingsGeneralBooth_ModeLabel_Display_text_labels_below_icons = "Display text labels below icons";
            SettingsGeneralOptionsLabel_Options = "Options";
            SettingsGeneralOptionsLabel_Virtual_Keyboard = "Virtual Keyboard";
            SettingsGeneralOptionsLabel_Security_Pin = "Security Pin";
            SettingsGeneralOptionsLabel_Hardware_Acceleration = "Hardware Acceleration";
            SettingsGeneralOptionsLabel_Show_Welcome_Screen = "Show Welcome Screen";
            // Each option caption above is followed by a one-sentence explanation assigned in the
            // same order: virtual keyboard, security pin, hardware acceleration, welcome screen.
            // Keeping that order when adding an option makes the pairing easy to check by eye.
            SettingsGeneralOptionsLabel_Enable_virtual_keyboard_for_use_with_touch_screens = "Enable virtual keyboard for use with touch screens.";
            SettingsGeneralOptionsLabel_Enter_a_pin_that_will_be_required_when_exiting_full_screen_mode = "Enter a pin that will be required when exiting full screen mode.";
            SettingsGeneralOptionsLabel_Leave_enabled_unless_you_have_issues_with_your_graphics_card = "Leave enabled unless you have issues with your graphics card.";
            // The property key still carries the old booth name, while the assigned text names the
            // product differently. Only the text reaches the screen; the key just identifies the
            // property. The same split recurs in every property whose name embeds that booth name,
            // including the keyboard, triggers, printing and API groups later on.
            SettingsGeneralOptionsLabel_Display_when_dslrBooth_starts = "Display when SyberioBooth starts.";
            SettingsGeneralDisclaimerLabel_Disclaimer = "Disclaimer";
            SettingsGeneralDisclaimerLabel_Enable = "Enable";
            SettingsGeneralDisclaimerLabel_Text = "Text";
            SettingsGeneralDisclaimerLabel_Header = "Header";
            // This explanation states what happens when the disclaimer is refused. Init stores
            // only the sentence. Cancelling sessions and deleting photos are not done by anything
            // in this method.
            SettingsGeneralDisclaimerLabel_Require_guest_to_accept_disclaimer_or_else_cancel_session_and_delete_photos = "Require guest to accept disclaimer or else cancel session and delete photos.";
            // This and the next four properties hold the disclaimer one paragraph each.
            // DefaultDisclaimerText, near the end, holds the same five paragraphs joined into one
            // string. Nothing links the two copies, so editing a paragraph here leaves the
            // combined default unchanged. The curly quotation marks around "photo" are non-ASCII
            // characters, so the source file needs an encoding such as UTF-8 that preserves them.
            SettingsGeneralDisclaimerLabel_I_hereby_grant_the_Name_of_Organization_permission_to_use_my_likeness_in_a_photograph_video_or_other_digital_media_photo_in_any_and_all_of_its_publications_including_web_based_publications_without_payment_or_other_consideration = "I hereby grant the {Name of Organization} permission to use my likeness in a photograph, video, or other digital media (“photo”) in any and all of its publications, including web-based publications, without payment or other consideration.";
            // The braces around "Name of Organization" are kept literally in all five paragraphs.
            // Init substitutes nothing, so if anything later replaces that token, every
            // translation must spell it exactly the same way, braces included.
            SettingsGeneralDisclaimerLabel_I_understand_and_agree_that_all_photos_will_become_the_property_of_the_Name_of_Organization_and_will_not_be_returned = "I understand and agree that all photos will become the property of the {Name of Organization} and will not be returned.";
            SettingsGeneralDisclaimerLabel_I_hereby_irrevocably_authorize_the_Name_of_Organization_to_edit_alter_copy_exhibit_publish_or_distribute_these_photos_for_any_lawful_purpose_In_addition_I_waive_any_right_to_inspect_or_approve_the_finished_product_wherein_my_likeness_appears_Additionally_I_waive_any_right_to_royalties_or_other_compensation_arising_or_related_to_the_use_of_the_photo = "I hereby irrevocably authorize the {Name of Organization} to edit, alter, copy, exhibit, publish, or distribute these photos for any lawful purpose. In addition, I waive any right to inspect or approve the finished product wherein my likeness appears. Additionally, I waive any right to royalties or other compensation arising or related to the use of the photo.";
            SettingsGeneralDisclaimerLabel_I_hereby_hold_harmless_release_and_forever_discharge_the_Name_of_Organization_from_all_claims_demands_and_causes_of_action_which_I_my_heirs_representatives_executors_administrators_or_any_other_persons_acting_on_my_behalf_or_on_behalf_of_my_estate_have_or_may_have_by_reason_of_this_authorization = "I hereby hold harmless, release, and forever discharge the {Name of Organization} from all claims, demands, and causes of action which I, my heirs, representatives, executors, administrators, or any other persons acting on my behalf or on behalf of my estate have or may have by reason of this authorization.";
            // This closing line of the disclaimer is in capitals in both this paragraph property
            // and the combined default. Case is part of the literal, and Init does not change it.
            SettingsGeneralDisclaimerLabel_I_HAVE_READ_AND_UNDERSTAND_THE_ABOVE_PHOTO_RELEASE = "I HAVE READ AND UNDERSTAND THE ABOVE PHOTO RELEASE.";
            SettingsGeneralDirectoriesLabel_Directories = "Directories";
            SettingsGeneralDirectoriesLabel_Data_Directory = "Data Directory";
            SettingsGeneralDirectoriesLabel_Real_time_Export = "Real time Export";
            // The export explanation is followed by four file-type captions: Prints, Originals,
            // GIFs and Videos. These match the four kinds of output named in the booth modes, but
            // each is a separate literal with no tie to any setting value.
            SettingsGeneralDirectoriesLabel_Export_these_types_of_files_as_they_are_generated_Useful_to_send_to_usb_drives_and_cloud_services = "Export these types of files as they are generated. Useful to send to usb drives and cloud services.";
            SettingsGeneralDirectoriesExportsLabel_Prints = "Prints";
            SettingsGeneralDirectoriesExportsLabel_Originals = "Originals";
            SettingsGeneralDirectoriesExportsLabel_GIFs = "GIFs";
            SettingsGeneralDirectoriesExportsLabel_Videos = "Videos";
            SettingsGeneralTriggersLabel_Triggers = "Triggers";
            SettingsGeneralTriggersLabel_Application = "Application";
            SettingsGeneralTriggersLabel_URL = "URL";
            // The trigger help is split across five properties: an intro sentence ending in a
            // colon, a command-line pattern, a list of event types, a sentence about URLs and a
            // URL pattern. The colon marks the intro as leading into the next text, so a
            // translation should keep that punctuation and the split.
            SettingsGeneralTriggersLabel_When_certain_events_happen_in_dslrBooth_open_an_application_to_notify_it_Useful_for_integrating_with_lights_and_custom_applications_The_application_will_also_receive_an_argument_with_the_type_of_event_and_other_parameters_separated_by_a_space = "When certain events happen in SyberioBooth, open an application to notify it. Useful for integrating with lights and custom applications. The application will also receive an argument with the type of event and other parameters separated by a space:";
            // Each square-bracketed segment in this pattern is literal text describing an argument
            // position. Init does not parse or fill it; the whole pattern is one display string.
            SettingsGeneralTriggersLabel__appname_exe_EventType_param1_param2 = "[appname.exe] [EventType] [param1?] [param2?]";
            // The list mixes prose and snake_case identifiers in one comma-separated string. Init
            // does not split it, so a translator gets it as a single unit and must leave the
            // identifiers themselves untouched for the text to stay accurate.
            SettingsGeneralTriggersLabel_Event_Types_session_start_mode_countdown_start_seconds_countdown_percent_complete_capture_start_file_download_processing_start_sharing_screen_session_end_printing = "Event Types: session_start [mode], countdown start [seconds], countdown [percent complete], capture_start, file_download, processing_start, sharing_screen, session_end, printing";
            SettingsGeneralTriggersLabel_You_can_also_call_a_URL_and_receive_the_event_type_as_a_GET_parameter = "You can also call a URL and receive the event_type as a GET parameter.";
            // The ampersands, equals signs and question mark form a query-string pattern inside
            // ordinary text. In a C# regular string literal none of them needs escaping, unlike a
            // backslash. The square-bracket markers match those in the command-line pattern two
            // properties above.
            SettingsGeneralTriggersLabel_http_url_event_type_EventType_param1_param1_param2_param2 = "http://url?event_type=[EventType]&param1=[param1]&param2=[param2]";
            // These general buttons (Reset, Save, Cancel, Browse, Clear, Choose) use common words.
            // The start-screen and capture-screen groups later assign their own Browse and Clear
            // properties, so each screen's buttons can be relabelled separately even though the
            // English text is the same.
            SettingsGeneralButton_Reset_All_Settings = "Reset All Settings";
            SettingsGeneralButton_Save = "Save";
            SettingsGeneralButton_Cancel = "Cancel";
            SettingsGeneralLabel_More_Information = "More Information";
            SettingsGeneralButton_Browse = "Browse";
            SettingsGeneralButton_Clear = "Clear";
            SettingsGeneralButton_Choose = "Choose";
            // The camera section starts with three captions and their explanations: auto trigger,
            // webcam enable and resolution, and audio input. The two short captions after the
            // webcam explanation, "Faster refresh" and "Higher quality", are stored with
            // lower-case second words. A video-quality caption later uses "Higher Quality" with a
            // capital Q in a different property.
            SettingsCameraLabel_Auto_Trigger_Camera = "Auto Trigger Camera";
            SettingsCameraLabel_Enable_Webcams = "Enable Webcams";
            SettingsCameraLabel_Webcam_Resolution = "Webcam Resolution";
            SettingsCameraLabel_Audio_Input = "Audio Input";
            SettingsCameraLabel_Trigger_the_camera_shutter_at_the_end_of_the_countdown = "Trigger the camera shutter at the end of the countdown.";
            SettingsCameraLabel_If_disabled_only_Canon_Nikon_are_used = "If disabled, only Canon/Nikon are used";
            SettingsCameraLabel_Faster_refresh = "Faster refresh";
            SettingsCameraLabel_Higher_Quality = "Higher quality";
            // The live view captions come first, then the rotation buttons, then the longer help
            // sentences. Captions and help are separate properties, so changing a caption never
            // rewrites its explanation.
            SettingsCameraLive_viewLabel_Live_View = "Live View";
            SettingsCameraLive_viewLabel_Enable = "Enable";
            SettingsCameraLive_viewLabel_Mirror_live_view = "Mirror Live View";
            SettingsCameraLive_viewLabel_Rotation = "Rotation";
            SettingsCameraLive_viewLabel_Display_on_Start_Screen = "Display on Start Screen";
            SettingsCameraLive_viewLabel_Canon_Auto_Exposure = "Canon Auto Exposure";
            SettingsCameraLive_viewLabel_Canon_Delay_Capture = "Canon Delay Capture";
            SettingsCameraLive_viewLabel_Display_a_video_preview_during_countdown_Not_all_DSLR_cameras_support_this = "Display a video preview during countdown. Not all DSLR cameras support this.";
            SettingsCameraLive_viewLabel_Mirrors_live_view_image_to_guests_similar_to_looking_at_a_mirror = "Mirrors live view image to guests similar to looking at a mirror.";
            // The four rotation captions step by 90 degrees: 0, 90, 180 and 270, covering a full
            // turn without repeating 360. The numbers are only part of the text. Init supplies no
            // numeric angle, so any mapping from caption to rotation is not made here.
            SettingsCameraLive_viewButton_0_degrees = "0 degrees";
            SettingsCameraLive_viewButton_90_degrees = "90 degrees";
            SettingsCameraLive_viewButton_180_degrees = "180 degrees";
            SettingsCameraLive_viewButton_270_degrees = "270 degrees";
            // The two manufacturer-specific help sentences for auto exposure and delayed capture
            // are the longest strings in the camera group. Like all values here they are
            // single-line literals with no escaped line breaks, so any wrapping is left to
            // whatever displays them.
            SettingsCameraLive_viewLabel_Automatically_adjusts_live_view_exposure_when_using_a_flash_on_lower_end_Canon_camera_models_that_do_not_have_an_option_to_turn_off_Exposure_Simulation = "Automatically adjusts live view exposure when using a flash on lower end Canon camera models that do not have an option to turn off Exposure Simulation.";
            SettingsCameraLive_viewLabel_Delays_the_capture_at_the_end_of_count_down_to_avoid_camera_busy_errors_with_some_Canon_camera_models = "Delays the capture at the end of count down to avoid camera busy errors with some Canon camera models.";
            SettingsDisplayOptionsLabel_Options = "Options";
            SettingsDisplayOptionsLabel_Start_App_in_Full_Screen = "Start App in Full Screen";
            // Background and Foreground Color use "Button" in their property names, while Primary,
            // Secondary and Button Font Color use "Label". That naming part affects nothing here,
            // because each value is just a string assigned to its own property.
            SettingsDisplayOptionsButton_Background_Color = "Background Color";
            SettingsDisplayOptionsLabel_Primary_Color = "Primary Color";
            SettingsDisplayOptionsLabel_Changes_primary_buttons_and_border_colors = "Changes primary buttons and border colors.";
            SettingsDisplayOptionsLabel_Button_Font_Color = "Button Font Color";
            SettingsDisplayOptionsLabel_Changes_font_color_on_primary_buttons = "Changes font color on primary buttons.";
            SettingsDisplayOptionsLabel_Secondary_Color = "Secondary Color";
            // Each display colour caption is followed by a short sentence naming what that colour
            // changes. The lock/unlock slash in this sentence is literal text, not a separator
            // that anything in Init interprets.
            SettingsDisplayOptionsLabel_Changes_color_of_start_screen_lock_unlock_and_cancel_buttons = "Changes color of start screen, lock/unlock, and cancel buttons.";
            SettingsDisplayOptionsButton_Foreground_Color = "Foreground Color";
            SettingsDisplayStart_ScreenLabel_Start_Screen = "Start Screen";
            SettingsDisplayStart_ScreenLabel_Start_Screen_Image = "Start Screen Image";
            // This start-screen explanation makes the image conditional on live view being off. It
            // is only wording: Init reads neither setting, so the rule it describes is not
            // enforced in this method.
            SettingsDisplayStart_ScreenLabel_Displayed_if_liveview_is_not_enabled_on_start_screen = "Displayed if liveview is not enabled on start screen.";
            SettingsDisplayStart_ScreenButton_Browse = "Browse";
            SettingsDisplayStart_ScreenButton_Clear = "Clear";
            SettingsDisplayStart_ScreenLabel_Stretch = "Stretch";
            // The stretch option property names include "Stretch_to", but the captions drop that
            // word and read "Fill Screen With Cropping" and "Fit". The Stretch label just above
            // supplies the heading, so the captions read as choices under it.
            SettingsDisplayStart_ScreenButton_Stretch_to_Fill_Screen_With_Cropping = "Fill Screen With Cropping";
            SettingsDisplayStart_ScreenButton_Stretch_to_Fit = "Fit";
            SettingsDisplayStart_ScreenLabel_Template = "Template";
            SettingsDisplayStart_ScreenButton_Use_last_opened_template = "Use last opened template";
            SettingsDisplayStart_ScreenButton_Allow_guests_to_choose_templates_from_favorites = "Allow guests to choose templates from favorites";
            // This property sits among the start-screen buttons, but its text talks about default
            // digital props. The position and name prefix here do not decide where a text appears;
            // only the property it is assigned to does.
            SettingsDisplayStart_ScreenButton_dslrBooth_will_use_builtin_default_props = "SyberioBooth will use built-in default props if you clear all the props you have added.";
            SettingsDisplayStart_ScreenLabel_Display_Gallery_Button = "Display Gallery button";
            SettingsDisplayStart_ScreenLabel_Unlock_Button_Opacity = "Unlock Button Opacity";
            SettingsDisplayStart_ScreenLabel_Start_Session_Trigger = "Start Session Trigger";
            SettingsDisplayStart_ScreenTriggerLabel_Touch_Screen = "Touch Screen";
            // The three start-trigger captions (touch, keys, F13) have matching tooltips later:
            // "When guest touches anywhere…", "When guest presses space and other capture keys"
            // and "When F13 key is pushed down". Adding a fourth trigger means adding both a
            // caption and a tooltip.
            SettingsDisplayStart_ScreenTriggerLabel_Space_S_Page_Up_Page_Down_Keys = "Space, S, Page Up, Page Down Keys";
            SettingsDisplayStart_ScreenTriggerLabel_F13 = "F13";
            SettingsDisplayCapture_ScreenLabel_Capture_Screen = "Capture Screen";
            // There are three countdown captions: one for photo 1, a generic plural one, and one
            // that names photos 2, 3 and 4. The last one fixes a four-photo count in its wording.
            // Init takes no session information, so that sentence stays the same however many
            // photos a template uses.
            SettingsDisplayCapture_ScreenLabel_Countdown_Before_Photo_1 = "Countdown Before Photo 1";
            SettingsDisplayCapture_ScreenLabel_Countdown_Before_Photos = "Countdown Before Photos";
            SettingsDisplayCapture_ScreenLabel_Countdown_before_photos_2_3_and_4 = "Countdown before photos 2, 3 and 4";
            SettingsDisplayCapture_ScreenLabel_Duration_to_Display_Photo = "Duration to Display Photo";
            // Apostrophes in the source wording become underscores in property names ("it_s"). The
            // assigned text keeps the real apostrophe. The same pattern appears in other names
            // here that contain "guest_s" or "Don't".
            SettingsDisplayCapture_ScreenLabel_Number_of_seconds_to_display_each_photo_for_right_after_it_s_captured = "Number of econds to display each photo for right after it's captured";
            SettingsDisplayCapture_ScreenLabel_Countdown_Color = "Countdown Color";
            SettingsDisplayCapture_ScreenLabel_Crop_Liveview = "Crop Liveview";
            SettingsDisplayCapture_ScreenLabel_Crop_to_size_of_photo_placeholder_in_the_template_for_print_sessions = "Crop to size of photo placeholder in the template for print sessions";
            SettingsDisplayCapture_ScreenLabel_Hide_Cancel_Button = "Hide Cancel Button";
            SettingsDisplayCapture_ScreenLabel_Hide_cancel_button_while_capturing_photos = "Hide cancel button while capturing photos";
            SettingsDisplayCapture_ScreenLabel_Show_Photo_Thumbnails = "Show Photo Thumbnails";
            SettingsDisplayCapture_ScreenLabel_Display_thumbnails_of_capture_photos = "Display thumbnails of capture photos";
            // Thumbnail location offers four sides: Bottom, Top, Left and Right. The sharing-icon
            // location below offers three (Right, Bottom, Top), and its Custom option is assigned
            // much later. Each caption is its own property, so the two lists can differ without
            // any check here.
            SettingsDisplayCapture_ScreenLabel_Photo_Thumbnail_Location = "Photo Thumbnail Location";
            SettingsDisplayCapture_ScreenButton_Bottom = "Bottom";
            SettingsDisplayCapture_ScreenButton_Top = "Top";
            SettingsDisplayCapture_ScreenButton_Left = "Left";
            SettingsDisplayCapture_ScreenButton_Right = "Right";
            SettingsDisplayCapture_ScreenLabel_Say_Cheese_Image = "Say Cheese Image";
            SettingsDisplayCapture_ScreenButton_Browse = "Browse";
            SettingsDisplayCapture_ScreenButton_Clear = "Clear";
            SettingsDisplayCapture_ScreenLabel_This_image_shows_while_camera_is_auto_focusing_after_count_down_has_ended = "This image shows while camera is auto-focusing after count-down has ended";
            SettingsDisplaySharing_ScreenLabel_Sharing_Screen = "Sharing Screen";
            SettingsDisplaySharing_ScreenLabel_Final_Screen_Timeout = "Final Screen Timeout";
            // The timeout help says 0 disables the countdown. Init only stores that sentence; it
            // neither reads nor checks a timeout value, so the wording and any actual behaviour
            // are kept in step by hand.
            SettingsDisplaySharing_ScreenLabel_Countdown_on_final_screen_before_advancing_to_start_screen_Set_to_0_to_disable = "Countdown on final screen before advancing to start screen. Set to 0 to disable.";
            SettingsDisplaySharing_ScreenLabel_Hide_Done_Button = "Hide Done Button";
            // This sentence depends on the Hide Done Button caption above it and the timeout
            // explained before that. All three are independent strings, so rewording one may need
            // the others rewritten to match.
            SettingsDisplaySharing_ScreenLabel_If_enabled_Final_Screen_Timeout_is_the_only_method_to_advance_to_start_screen = "If enabled, Final Screen Timeout is the only method to advance to start screen";
            SettingsDisplaySharing_ScreenLabel_Sharing_Icons_Location = "Sharing Icons Location";
            SettingsDisplaySharing_ScreenButton_Right = "Right";
            SettingsDisplaySharing_ScreenButton_Bottom = "Bottom";
            SettingsDisplaySharing_ScreenButton_Top = "Top";
            SettingsDisplaySharing_ScreenLabel_Show_Text_Labels = "Show Text Labels";
            SettingsDisplaySharing_ScreenLabel_If_enabled_text_labels_will_be_displayed_at_the_left_hand_side_of_each_sharing_icon = "If enabled, text labels will be displayed at the left-hand side of each sharing icon.";
            SettingsDisplaySharing_ScreenLabel_Show_Original_Photos = "Show Original Photos";
            SettingsDisplaySharing_ScreenLabel_Allow_guests_to_view_and_share_original_photos_by_adding_thumbnail_in_bottom_left = "Allow guests to view and share original photos by adding thumbnail in bottom left.";
            // From here the DisplayText group captions each guest-screen string a booth owner can
            // override. Many have a matching Default* property near the end and a matching
            // SettingsTooltip entry, such as the Email caption, the "Text for Email button on
            // Sharing Screen" tooltip and DefaultTextEmail. The three are separate assignments, so
            // a new guest string needs all three added by hand.
            SettingsDisplayTextTextLabel_Text = "Text";
            SettingsDisplayTextTextLabel_Guest_Screens = "Guest Screens";
            SettingsDisplayTextTextLabel_Language = "Language";
            SettingsDisplayTextTextLabel_Start = "Start";
            SettingsDisplayTextTextLabel_Photo = "Photo";
            SettingsDisplayTextTextLabel_Photos = "Photos";
            SettingsDisplayTextTextLabel_Print_And_GIF = "Print And GIF";
            SettingsDisplayTextTextLabel_Choose_a_Background = "Choose a Background";
            // The property name says "Select_an_Effect", but the text reads "Choose an Effect".
            // DefaultTextSelectAnEffect likewise holds "Choose an effect" in sentence case. Only
            // the text reaches the screen, so the property name is not a reliable guide to the
            // wording.
            SettingsDisplayTextTextLabel_Select_an_Effect = "Choose an Effect";
            SettingsDisplayTextTextLabel_Print = "Print";
            SettingsDisplayTextTextLabel_Email = "Email";
            SettingsDisplayTextTextLabel_SMS = "SMS";
            SettingsDisplayTextTextLabel_Twitter = "Twitter";
            SettingsDisplayTextTextLabel_Scan_QR = "Scan QR";
            SettingsDisplayTextTextLabel_Email_Queued = "Email Queued";
            SettingsDisplayTextTextLabel_SMS_Queued = "SMS Queued";
            SettingsDisplayTextTextLabel_Done = "Done";
            SettingsDisplayTextTextLabel_Next = "Next";
            SettingsDisplayTextTextLabel_Processing_Video = "Processing Video";
            SettingsDisplayTextTextLabel_Downloading_Video = "Downloading Video";
            // The printing caption ends with three periods, not a single ellipsis character.
            // DefaultTextPrinting uses the same three periods, which matters if text is compared
            // or searched by exact value.
            SettingsDisplayTextTextLabel_Printing = "Printing...";
            SettingsDisplayTextTextLabel_Choose_a_Template = "Choose a Template";
            SettingsDisplayTextTextLabel_I_Agree = "I Agree";
            SettingsDisplayTextTextLabel_Cancel_Session = "Cancel Session";
            SettingsDisplayTextTextLabel_Sign_Below = "Sign Below";
            SettingsDisplayTextTextLabel_Clear_Signature = "Clear Signature";
            SettingsDisplayTextTextLabel_Accept_Signature = "Accept Signature";
            SettingsDisplayTextTextLabel_Autofocus_Error = "Autofocus Error";
            // The survey Back property is named "Back", but its text is "Previous", matching
            // DefaultTextBackButtonOnSurvey. The survey Next caption repeats the general Next
            // caption just above it, but lives in a separate property so the survey button can be
            // renamed on its own.
            SettingsDisplayTextTextLabel_Next_Button_on_Survey = "Next";
            SettingsDisplayTextTextLabel_Back_Button_on_Survey = "Previous";
            SettingsDisplayTextTextLabel_Finish_Button_on_Survey = "Finish";
            SettingsDisplayTextTextLabel_Enter_Email = "Enter Email";
            SettingsDisplayTextTextLabel_Send_Email = "Send Email";
            SettingsDisplayTextTextLabel_Enter_Phone_Number = "Enter Phone Number";
            SettingsDisplayTextTextLabel_Send_SMS = "Send SMS";
            SettingsDisplayTextTextLabel_Send_WhatsApp = "Send WhatsApp";
            // These two are fragments for the print-copies prompt: a question without a question
            // mark, and a lower-case "copies". DefaultTextHowManyCopies does carry a question
            // mark, so the caption and the default differ in punctuation while meaning the same
            // prompt.
            SettingsDisplayTextTextLabel_Number_of_copies_question = "How many copies";
            SettingsDisplayTextTextLabel_Number_of_copies_dropdown = "copies";
            SettingsDisplayTextTextLabel_Scan_with_your_mobile_phone = "Scan with your mobile phone";
            SettingsDisplayTextTextLabel_Connect_to_wifi = "Connect to Wifi";
            // The Finish caption holds "Done", the same word as the Done caption a few properties
            // above it and as DefaultTextFinish. There are three properties and one word, and each
            // can be edited alone.
            SettingsDisplayTextTextLabel_Finish = "Done";
            SettingsDisplayTextTextLabel_Lock = "Lock";
            // The effects section opens with four headings (Filters, Digital Props, Watermark,
            // Post-Processing), followed by the settings under each in the same order. Later in
            // the method, beauty-filter and custom-filter captions are appended that belong with
            // this section but are not placed here.
            SettingsEffectsFilterLabel_Filters = "Filters";
            SettingsEffectsDigital_PropsLabel_Digital_Props = "Digital Props";
            SettingsEffectsWatermarkLabel_Watermark = "Watermark";
            SettingsEffectsPost_ProcessingLabel_Post_Processing = "Post-Processing";
            SettingsEffectsFilterLabel_Enable_Filters = "Enable Filters";
            // The three filter modes (No, Ask User to Choose, Apply Automatically) are button
            // captions. Init attaches no enum value to them, so their order here says nothing
            // about any stored mode number.
            SettingsEffectsFilterOptionButton_No = "No";
            SettingsEffectsFilterOptionButton_Ask_User_to_Choose = "Ask User to Choose";
            SettingsEffectsFilterOptionButton_Apply_Automatically = "Apply Automatically";
            SettingsEffectsFilterLabel_Effect_to_Use = "Effect to Use";
            SettingsEffectsFilterLabel_Available_Effects = "Available Effects";
            SettingsEffectsDigital_PropsLabel_Enable = "Enable";
            SettingsEffectsDigital_PropsLabel_Allow_guests_to_add_graphics_such_as_hats_moustaches_or_custom_graphics_to_their_photos = "Allow guests to add graphics such as hats, moustaches, or custom graphics to their photos.";
            SettingsEffectsDigital_PropsLabel_Custom_Props_Folder = "Custom Props Folder";
            SettingsEffectsDigital_PropsLabel_Set_to_folder_of_transparent_PNG_images_for_guest_to_choose_from_to_add_to_their_photos = "Set to folder of transparent PNG images for guest to choose from to add to their photos";
            // The props help says an empty custom folder falls back to the default props. That is
            // descriptive text only. Init does not inspect any folder, and the start-screen
            // property assigned earlier repeats the same idea in different words.
            SettingsEffectsDigital_PropsLabel_If_the_Custom_Props_Folder_is_empty_the_default_application_props_will_be_used = "If the Custom Props Folder is empty, the default application props will be used.";
            SettingsEffectsWatermarkLabel_Enable = "Enable";
            SettingsEffectsWatermarkLabel_Add_a_full_overlay_such_as_a_watermark_or_logo_to_each_individual_photo = "Add a full overlay such as a watermark or logo to each individual photo.";
            SettingsEffectsWatermarkLabel_Overlay_File = "Overlay File";
            SettingsEffectsWatermarkLabel_Set_a_transparent_PNG_image_which_will_be_added_on_top_of_your_entire_photo = "Set a transparent PNG image which will be added on top of your entire photo.";
            // This caption stores only the heading "Recommended Size". No dimensions come with it
            // in this method, unlike the GIF size captions, which embed width and height tokens in
            // their text.
            SettingsEffectsWatermarkLabel_Recommended_Size = "Recommended Size";
            SettingsEffectsPost_ProcessingLabel_Enable = "Enable";
            SettingsEffectsPost_ProcessingLabel_After_photo_capture_call_this_application_to_perform_post_processing_on_each_photo = "After photo capture, call this application to perform post-processing on each photo.";
            // The post-processing help names example image tools in plain text. Init does not
            // start or locate any application; the Application caption that follows is just the
            // label for the field.
            SettingsEffectsPost_ProcessingLabel_Can_be_used_with_Photoshop_Imagemagick_or_similar_apps = "Can be used with Photoshop, Imagemagick or similar apps.";
            SettingsEffectsPost_ProcessingLabel_Application = "Application";
            SettingsGIFGeneralSizeLabel_Size = "Size";
            // Regular and Large each carry {width}x{height} tokens, while Square spells out
            // 720x720 directly. Only the first two can change with any later token replacement.
            // The square size text stays at 720 by 720 unless a translator edits the literal.
            SettingsGIFGeneralSizeLabel_Regular_width_height = "Regular ({width}x{height})";
            SettingsGIFGeneralSizeLabel_Large_width_height = "Large ({width}x{height})";
            SettingsGIFGeneralSizeLabel_Square_720x720 = "Square (720x720)";
            SettingsGIFGIFLabel_GIF = "GIF";
            SettingsGIFGIFLabel_Delay_Between_Frames = "Delay Between Frames";
            // "ms" is the unit caption beside the GIF frame delay. GIF and Boomerang each get
            // their own delay caption and ms caption, two pairs in all, so either section can be
            // translated separately even though the English matches.
            SettingsGIFGIFLabel_ms = "ms";
            SettingsGIFGIFLabel_Reverse_GIF = "Reverse GIF";
            SettingsGIFGIFLabel_Play_forwards_then_backwards = "Play forwards then backwards.";
            SettingsGIFGIFLabel__of_Photos = "# of Photos";
            // The "# of Photos" caption and this explanation both describe how the photo count is
            // chosen. Init stores no count; the sentence only tells the owner that the template
            // decides it in Print + GIF mode.
            SettingsGIFGIFLabel_If_booth_mode_is_set_to_Print_GIF_the_number_of_photos_is_set_by_the_number_of_photos_in_the_template = "If booth mode is set to Print + GIF, the number of photos is set by the number of photos in the template.";
            SettingsGIFBoomerangLabel_Boomerang = "Boomerang";
            SettingsGIFBoomerangLabel_Delay_Between_Frames = "Delay Between Frames";
            SettingsGIFBoomerangLabel_ms = "ms";
            // "Or Select Files" reads as the second half of the drag-and-drop prompt above it. The
            // two are separate properties, so a translation must keep them grammatically
            // compatible as a pair.
            SettingsGIFOverlaysLabel_Drag_and_drop_overlay_files_here = "Drag and drop overlay files here";
            SettingsGIFOverlaysButton_Or_Select_Files = "Or Select Files";
            SettingsVideoLabel_Max_Clip_Length = "Max Clip Length";
            SettingsVideoLabel_Seconds = "Seconds";
            SettingsVideoLabel_Size = "Size";
            // Both video size captions are 16:9: 1280/720 and 1920/1080 both reduce to 1.777….
            // They are text only, and the 720p and 1080p presets near the end repeat these sizes
            // in other words.
            SettingsVideoSizeLabel_1280x720 = "1280x720";
            SettingsVideoSizeLabel_1920x1080 = "1920x1080";
            SettingsVideoLabel_Number_of_Clips = "Number of Clips";
            SettingsVideoLabel_Countdown_Before_Clip_1 = "Countdown Before Clip 1";
            SettingsVideoLabel_Countdown_Before_Other_Clips = "Countdown Before Other Clips";
            SettingsVideoLabel_MP3_soundtrack = "MP3 soundtracks";
            SettingsVideoLabel_Before_recording = "Before recording";
            // The 15-second limits exist here only as words in the before and after recording
            // help. No numeric limit is stored next to them, so changing the permitted length
            // anywhere means editing both sentences too.
            SettingsVideoLabel_Before_recording_s_maximum_length_is_15_seconds = "Before recording video maximum length is 15 seconds";
            SettingsVideoLabel_After_recording = "After recording";
            SettingsVideoLabel_After_recording_s_maximum_length_is_15_seconds = "After recording video maximum length is 15 seconds";
            SettingsVideoLabel_Video_Overlay = "Video Overlays";
            SettingsVideoLabel_Image_Overlays = "Image Overlays";
            SettingsVirtualAttendantLabel_Virtual_Attedant = "Virtual Attedant";
            SettingsVirtualAttendantLabel_Play_video_mp4_and_audio_mp3_media_files_during_a_session = "Play video (mp4) and audio (mp3) media files during a session.";
            SettingsVirtualAttendantLabel_Style = "Style";
            // There are eight style captions: six audio voices by accent and gender, one
            // mirror-booth video style, and Custom. Two more video-style captions for horizontal
            // and portrait layouts are assigned near the end of the method, so the full style list
            // is split across two places.
            SettingsVirtualAttendantStyleLabel_Audio_American_Female = "Audio - American Female";
            SettingsVirtualAttendantStyleLabel_Audio_American_Male = "Audio - American Male";
            SettingsVirtualAttendantStyleLabel_Audio_British_Female = "Audio - British Female";
            SettingsVirtualAttendantStyleLabel_Audio_British_Male = "Audio - British Male";
            SettingsVirtualAttendantStyleLabel_Audio_Deutsch_Female = "Audio - Deutsch Female";
            SettingsVirtualAttendantStyleLabel_Audio_Deutsch_Male = "Audio Deutsch Male";
            SettingsVirtualAttendantStyleLabel_Video_Mirror_Booth_White = "Video - Mirror Booth";
            SettingsVirtualAttendantStyleLabel_Custom = "Custom";
            SettingsVirtualAttendantButton_Shop_Media = "Shop Media";
            SettingsVirtualAttendantLabel_Media = "Media";
            SettingsVirtualAttendantLabel_Media_Folder = "Media Folder";
            SettingsVirtualAttendantLabel_For_more_guest_interaction_prompt_guests_to_sign_their_prints_under_Template_Editor_Add_Session_Data_Signature = "For more guest interaction, prompt guests to sign their prints under Template Editor, Add Session Data, Signature.";
            SettingsVirtualAttendantLabel_Drag_and_drop_files_from_the_left = "Drag and drop files from the left.";
            // These captions name the points in a session where attendant media can play: start
            // screen, before countdown, after capture, choosing an effect, before signature,
            // during and after processing, and end of session. A Countdown caption for the same
            // list is assigned later, away from its neighbours.
            SettingsVirtualAttendantLabel_Start_Screen = "Start Screen";
            SettingsVirtualAttendantLabel_Video_loops = "video loops";
            SettingsVirtualAttendantLabel_Before_Countdown = "Before Countdown";
            SettingsVirtualAttendantLabel_Randomize = "Randomize";
            SettingsVirtualAttendantLabel_After_Capture = "After Capture";
            SettingsVirtualAttendantLabel_Select_an_Effect = "Choose an Effect";
            SettingsVirtualAttendantLabel_Before_Signature = "Before Signature";
            SettingsVirtualAttendantLabel_During_Processing = "During Processing";
            SettingsVirtualAttendantLabel_After_Processing = "After Processing";
            SettingsVirtualAttendantLabel_End_of_Session = "End of Session";
            SettingsSurveyLabel_Ask_guests_to_answer_survey_questions_before_viewing_their_final_print = "Ask guests to answer survey questions before viewing their final print";
            SettingsSurveyButton_View_Responses = "View Responses";
            SettingsSurveyLabel_Text_for_Question = "Text for Question";
            // The "+" prefix on the answer and question buttons is part of the caption text. Init
            // adds no icon, so a translation keeps or drops the plus sign explicitly.
            SettingsSurveyButton_Add_Answer = "+ Answer";
            SettingsSurveyLabel_Required = "Required";
            SettingsSurveyButton_Add_Question = "+ Question";
            // The ">" characters form a menu path in plain text. A Virtual Attendant caption
            // earlier spells a similar path with commas instead. Both are free text, and neither
            // is parsed here.
            SettingsSurveyLabel_You_can_add_survey_responses_to_print_under_Template_Editor_Add_Session_Data_Survey_Answer = "You can add survey responses to print under Template > Add Session Data > Survey Answer";
            SettingsSurveyLabel_Answer_to_surveys_can_be_displayed_on_the_final_print = "Answer to surveys can be displayed on the final print.";
            // The sharing section opens with five service headings. Their enable switches,
            // explanations and links follow in groups. The cloud service explanation is the
            // longest sharing string and has no line breaks in it.
            SettingsSharingFotoshare_CloudLabel_fotoShare_Cloud = "fotoShare Cloud";
            SettingsSharingQR_CodeLabel_QR_Code = "QR Code";
            SettingsSharingTwitterLabel_Twitter = "Twitter";
            SettingsSharingSMSLabel_SMS = "SMS";
            SettingsSharingFacebook_PageLabel_Facebook_Page = "Facebook Page";
            // This short sentence tells the owner that the QR code depends on enhanced sharing.
            // The dependency is stated in words only; no property here reads another.
            SettingsSharingQR_CodeLabel_Enable_enhanced_sharing_to_enable = "Enable enhanced sharing to enable.";
            SettingsSharingFotoshare_CloudLabel_fotoShare_Cloud_is_the_best_way_to_share_showcase_and_deliver_your_event_photos_Get_a_customized_event_page_password_protection_an_embeddable_gallery_detailed_analytics_and_more = "fotoShare Cloud is the best way to share, showcase and deliver your event photos. Get a customized event page, password protection, an embeddable gallery, detailed analytics and more.";
            SettingsSharingFotoshare_CloudLink_Manage_fotoShare_Account = "Manage fotoShare Account";
            SettingsSharingFotoshare_CloudLink_Help = "Help";
            SettingsSharingFotoshare_CloudLabel_Enhanced_Sharing = "Enhanced Sharing";
            SettingsSharingFotoshare_CloudLabel_Share_photos_with_my_cloud_account_to_enable_QR_Codes_SMS_and_Emails = "Share photos with my cloud account to enable QR Codes, SMS, and Emails.";
            SettingsSharingQR_Code_Enable = "Enable";
            SettingsSharingQR_Code_Display_a_QR_Code_that_when_scanned_links_to_print = "Display a QR Code that when scanned links to print.";
            SettingsSharingEmailLabel_Email = "Email";
            SettingsSharingEmailLabel_Enable = "Enable";
            SettingsSharingEmailLabel_Display_e_mail_icon_and_allows_guests_to_share_their_photos_by_e_mail = "Display e-mail icon and allows guests to share their photos by e-mail.";
            SettingsSharingEmailLabel_Mask_E_mail = "Mask E-mail";
            SettingsSharingEmailLabel_Hide_guest_s_e_mail_address_during_input = "Hide guest's e-mail address during input.";
            SettingsSharingEmailLabel_From = "From";
            // The default From address for e-mail is stored as ordinary text. Init checks no
            // address format, and the tooltip assigned later also contains an address pattern as
            // plain text.
            SettingsSharingEmailLabel_no_reply_mail_fotoshare_co = "no-reply@mail.sharing.example";
            SettingsSharingEmailLabel_Consider_using_email_address_at_your_domain_name = "Consider using email address at your domain name.";
            SettingsSharingEmailLabel_Subject = "Subject";
            // "Here is your photo" is assigned here and again to the SMS message default, the
            // second messaging-app message default and the e-mail subject default. There are four
            // separate properties, so changing the greeting everywhere means editing all four.
            SettingsSharingEmailLabel_Here_is_your_photo = "Here is your photo";
            SettingsSharingEmailLabel_HTML_Body = "HTML Body";
            // These four button captions have a double underscore in their property names before
            // the word, unlike their neighbours. The text is just the word or phrase, such as
            // "Image" or "Sharing Icon", with no token syntax.
            SettingsSharingEmailButton__Image = "Image";
            SettingsSharingEmailButton__Attached_Image_URL = "Attached Image URL";
            SettingsSharingEmailButton__FotoShare_URL = "FotoShare URL";
            SettingsSharingEmailButton__Sharing_Icons = "Sharing Icon";
            SettingsSharingEmailLabel_Send_Test_Email = "Send Test Email";
            SettingsSharingTwitterLabel_Enable = "Enable";
            SettingsSharingTwitterLabel_Message = "Message";
            // The leading asterisk makes this a footnote-style note. Unlike the pending-items
            // footnote in General, no caption in this group carries a matching asterisk.
            SettingsSharingTwitterLabel__Internet_Connection_Required = "* Internet Connection Required";
            SettingsSharingSMSLabel_Enable = "Enable";
            SettingsSharingSMSLink_Help = "Help";
            SettingsSharingSMSLabel_SMS_Message = "Message";
            SettingsSharingSMSLabel_Message_sent_to_guests = "Message sent to guests.";
            SettingsSharingSMSLabel_Country_Code = "Country Code";
            // This value is a one-character digit string, not a number. Init does no numeric
            // conversion, so any code reading it receives text and must parse it itself.
            SettingsSharingSMSLabel_1 = "1";
            SettingsSharingSMSLabel_Optionally_prepended_to_each_guests_phone_number_before_sending = "Optionally prepended to each guest's phone number before sending.";
            SettingsSharingSMSLabel_Twilio = "Twilio";
            SettingsSharingSMSLabel_Sign_up_for_an_account_at = "Sign up for an account at:";
            // This value is a bare web host name assigned as plain text. It follows the sign-up
            // sentence just before it and reads as that sentence's continuation.
            SettingsSharingSMSLink_www_twilio_com = "www.twilio.com";
            SettingsSharingSMSLabel_From_Number = "From Number";
            SettingsSharingSMSLabel_Twilio_Phone_Number_including_country_code = "Twilio Phone Number including country code.";
            // Account SID and Auth Token are field captions only. No credential values are
            // assigned in this method.
            SettingsSharingSMSLabel_Account_SID = "Account SID";
            SettingsSharingSMSLabel_Auth_Token = "Auth Token";
            SettingsSharingSMSButton_Test_Twilio_Settings = "Test Twilio Settings";
            SettingsSharingFacebook_PageLabel_Enable = "Enable";
            SettingsLabel_Requires_an_active_subscription = "Requires an active subscription";
            SettingsSharingFacebook_PageButton_Login = "Login";
            SettingsSharingFacebook_PageButton_Logout = "Logout";
            SettingsSharingFacebook_PageLabel_Page = "Page";
            SettingsSharingFacebook_PageLabel_Album = "Album";
            SettingsSharingFacebook_PageLabel_Allow_guest_to_approve_upload_of_image = "Allow guest to approve upload of image";
            SettingsSharingFacebook_PageLabel_Text_to_display_to_guest = "Text to display to guest";
            // This approval question is also assigned, identically, to
            // DefaultFacebookPageApprovalText in the Default block. Its placeholder uses square
            // brackets, whereas other tokens in this method, such as {width} or {date}, use
            // braces. The bracket style is chosen per string.
            SettingsSharingFacebook_PageLabel_Would_you_like_to_allow_sending_this_photo_to_NameOfFacebookPage_on_Facebook = "Would you like to allow sending this photo to: [NameOfFacebookPage] on Facebook?";
            SettingsPrintingLabel_Main_Printer = "Main printer";
            SettingsPrintingButton_Configure_Printer = "Configure printer";
            SettingsPrintingLabel_Printer_Alignment = "Printer alignment";
            SettingsPrintingPrinter_AligmentLabel_Use_to_center_your_print_on_paper_if_the_print_out_is_not_correctly_aligned_or_cropped = "Use to center your print on paper if the print out is not correctly aligned or cropped.";
            SettingsPrintingPrinter_AligmentLabel_Scale = "Scale";
            // A two-digit string used as a caption in the alignment group. Like the country-code
            // digit, it is text and carries no numeric meaning that Init applies.
            SettingsPrintingPrinter_AligmentLabel_96 = "96";
            // The scale help tells the owner which direction to move for clipping versus a white
            // border. Init stores no scale value, only this advice and the Scale caption above it.
            SettingsPrintingPrinter_AligmentLabel_Decrease_to_decrease_printer_clipping_Increase_if_you_see_a_white_border = "Decrease to decrease printer clipping. Increase if you see a white border.";
            SettingsPrintingPrinter_AligmentLabel_Position = "Position";
            SettingsPrintingPrinter_AligmentLabel_Horizontal = "Horizontal";
            SettingsPrintingPrinter_AligmentLabel_Vertical = "Vertical";
            SettingsPrintingPrinter_AligmentButton_Print_Test_Page = "Print test page";
            SettingsPrintingLabel_Secondary_Printer = "Secondary printer";
            // This help sentence names both ways the secondary printer gets used: a per-template
            // setting, or the print-to-both option two captions below. It is descriptive text and
            // must be updated by hand if either option is renamed.
            SettingsPrintingLabel_The_main_printer_is_used_unless_a_specific_template_is_set_to_print_to_the_secondary_printer_in_the_Template_Editor_or_Print_to_Both_Printers_is_set_below = "The main printer is used unless a specific template is set to print to the secondary printer in the Template Editor or Print to Both Printers is set below.";
            SettingsPrintingLabel_Print_Automatically = "Print automatically";
            SettingsPrintingLabel_Automatically_print_each_session = "Automatically print each session";
            SettingsPrintingLabel_Show_Print_Button = "Show print button";
            SettingsPrintingLabel_Adds_a_print_button_to_the_sharing_screen_for_printing_one_or_more_additional_copies = "Adds a print button to the sharing screen for printing one or more additional copies.";
            SettingsPrintingLabel_Print_to_Both_Printers = "Print to both printers";
            // "prints" is a single lower-case word with no sentence around it in this method. A
            // translator has only the property name and its neighbours to judge grammatical form.
            SettingsPrintingLabel_Prints = "prints";
            SettingsPrintingLabel_Alternate_printing_to_main_and_secondary_printers = "Alternate printing to main and secondary printers.";
            SettingsPrintingLabel_Autorotate_to_Fit = "Autorotate to fit";
            SettingsPrintingLabel_Automatically_sets_printer_orientation_based_on_template_orientation = "Automatically sets printer orientation based on template orientation.";
            SettingsPrintingLabel_Print_limits = "Print limits";
            // Two of the print-limit captions use the SettingsPrintLabel prefix rather than
            // SettingsPrintingLabel. A search by the Printing prefix alone misses them.
            SettingsPrintLabel_Control_the_maximum_number_of_prints_allowed = "Control the maximum number of prints allowed";
            SettingsPrintingLabel_Per_event_limit = "Per event limit";
            SettingsPrintLabel_Per_session_limit = "Per session limit";
            SettingsPrintingLabel_Print_window_max = "Print window max";
            SettingsPrintingLabel_You_can_also_reprint_using_a_keyboard_shortcut_of_1_to_9 = "You can also reprint using a keyboard shortcut of 1 to 9.";
            // One sentence is split into four properties: a question, then a clause ending with
            // "and", then "setup your printer to cut", then "if it supports that feature.". The
            // pieces make sense only in that order, so translations must keep the clause
            // boundaries where they are.
            SettingsPrintingLabel_Printing_2x6 = "Printing 2x6?";
            SettingsPrintingLabel_Use_vertical_2x6_template_in_Template_Editor_and = "Use vertical 2x6 template in Template Editor and";
            SettingsPrintingLabel_setup_your_printer_to_cut = "setup your printer to cut";
            SettingsPrintingLabel_if_it_supports_that_feature = "if it supports that feature.";
            SettingsPrintingLabel_SyberioShare = "SyberioShare";
            SettingsPrintingLabel_Printer_shared_with_SyberioShare = "Printer shared with SyberioShare";
            SettingsPrintingLabel_Printer_not_shared_with_SyberioShare = "Printer not shared with SyberioShare";
            // This is another split sentence: "Use the", the app name, then the closing clause.
            // The middle part is a separate property, so the app name can change without touching
            // the surrounding words.
            SettingsPrintingLabel_Use_the = "Use the";
            SettingsPrintingLabel_SyberioShare_app = "SyberioShare app";
            SettingsPrintingLabel_to_let_guests_print_to_the_printer_connected_to_dslrBooth = "to let guests print to the printer connected to SyberioBooth.";
            // The tooltip block starts here. Each entry is a sentence describing another control,
            // usually phrased "Label for …" or "Text for …". Many pair with a SettingsDisplayText
            // caption above and a Default* value below.
            SettingsTooltip_Show_keyboard = "Show keyboard";
            SettingsTooltip_Cancel_sending_out_of_all_pending_items = "Cancel sending out of all pending items.";
            SettingsTooltip_Text_for_Disclaimer_window_header = "Text for Disclaimer window header.";
            SettingsTooltip_This_image_shows_on_the_start_screen_before_a_guest_starts_a_session = "This image shows on the start screen before a guest starts a session.";
            SettingsTooltip_Display_thumbnail_of_previous_print_when_clicked_allows_guest_to_browse_previous_prints_of_the_same_album = "Display thumbnail of previous print when clicked allows guest to browse previous prints of the same album.";
            SettingsTooltip_When_guest_touches_anywhere_on_the_start_screen = "When guest touches anywhere on the start screen.";
            SettingsTooltip_When_guest_presses_space_and_other_capture_keys = "When guest presses space and other capture keys.";
            SettingsTooltip_When_F13_key_is_pushed_down = "When F13 key is pushed down.";
            SettingsTooltip_Text_for_Question_on_Survey_screen = "Text for Question on Survey screen.";
            // The address-like pattern in this tooltip has a capitalised NAME part. It is stored
            // verbatim; Init fills in nothing.
            SettingsTooltip_Use_your_domain_name_or_NAME_fotoshare_co_to_avoid_email_being_marked_as_spam = "Use your domain name or NAME@sharing.example to avoid email being marked as spam.";
            // The hint spans -5 to 5, eleven integer steps if whole values are used. Init sets
            // only the hint text and no bounds.
            SettingsTooltip_Typical_values_5_to_5 = "Typical values -5 to 5";
            SettingsTooltip_Label_for_Start_button_displayed_at_the_beginning_of_the_session = "Label for Start button displayed at the beginning of the session.";
            SettingsTooltip_Label_for_Photo_button = "Label for Photo button.";
            SettingsTooltip_Label_for_Photos_button = "Label for Photos button.";
            // The ampersand in this tooltip needs no escaping in a C# string literal. Only
            // characters such as backslash or double quote would.
            SettingsTooltip_Label_for_Print_GIF_button = "Label for Print & GIF button.";
            SettingsTooltip_Label_for_Print_button = "Label for Print button.";
            SettingsTooltip_Label_for_GIF_button = "Label for GIF button.";
            SettingsTooltip_Label_for_Boomerang_button = "Label for Boomerang button.";
            SettingsTooltip_Label_for_Video_button = "Label for Video button.";
            SettingsTooltip_Enter_text_to_display_on_start_screen_when_using_green_screen_with_user_chosen_background_prompting_user_to_choose_a_new_background = "Enter text to display on start screen when using green screen with user chosen background prompting user to choose a new background.";
            SettingsTooltip_Enter_text_to_display_when_the_user_has_to_select_an_effect = "Enter text to display when the user has to select an effect.";
            SettingsTooltip_Text_for_Print_button_on_Sharing_Screen = "Text for Print button on Sharing Screen.";
            SettingsTooltip_Text_for_Email_button_on_Sharing_Screen = "Text for Email button on Sharing Screen.";
            SettingsTooltip_Text_for_SMS_button_on_Sharing_Screen = "Text for SMS button on Sharing Screen.";
            SettingsTooltip_Text_for_Twitter_button_on_Sharing_Screen = "Text for Twitter button on Sharing Screen.";
            SettingsTooltip_Text_for_Scan_QR_button_on_Sharing_Screen = "Text for Scan QR button on Sharing Screen.";
            SettingsTooltip_Label_for_Email_message = "Label for Email message.";
            SettingsTooltip_Label_for_SMS_message = "Label for SMS message.";
            SettingsTooltip_Text_for_Done_button_on_Sharing_Screen = "Text for Done button on Sharing Screen.";
            SettingsTooltip_Text_for_Next_button_on_Image_Effects_screen = "Text for Next button on Image Effects screen.";
            SettingsTooltip_Label_for_Processing_Video_displayed_after_video_downloaded = "Label for Processing Video displayed after video downloaded.";
            SettingsTooltip_Label_for_Downloading_Video_displayed_after_video_captured = "Label for Downloading Video displayed after video captured.";
            SettingsTooltip_Label_for_printing_message_windows = "Label for printing message windows.";
            SettingsTooltip_Label_for_Choose_a_template = "Label for Choose a template.";
            SettingsTooltip_Label_for_Disclaimer_I_Agree_Button = "Label for Disclaimer I Agree Button.";
            SettingsTooltip_Label_for_Disclaimer_Cancel_Session_Button = "Label for Disclaimer Cancel Session Button.";
            // This tooltip refers to the sign-below prompt, whose guest default is the upper-case
            // DefaultTextAreaToSign. The caption for the same prompt, assigned earlier, is the
            // shorter "Sign Below".
            SettingsTooltip_Label_to_indicate_the_user_to_use_his_her_finger_to_sign_below = "Label to indicate the user to use his/her finger to sign below.";
            SettingsTooltip_Label_for_Clear_Signature_Button = "Label for Clear Signature Button.";
            SettingsTooltip_Label_for_Accept_Signature_Button = "Label for Accept Signature Button.";
            SettingsTooltip_Label_for_Autofocus_Error_message = "Label for Autofocus Error message.";
            SettingsTooltip_Text_for_Next_button_on_Survey_screen = "Text for Next button on Survey screen.";
            SettingsTooltip_Text_for_Back_button_on_Survey_screen = "Text for Back button on Survey screen.";
            SettingsTooltip_Text_for_Enter_Email_on_Send_Email_modal = "Text for Enter Email on Send Email modal.";
            SettingsTooltip_Text_for_Send_Email_button_on_Send_Email_modal = "Text for Send Email button on Send Email modal.";
            SettingsTooltip_Text_for_Enter_Phone_Number_on_Send_SMS_modal = "Text for Enter Phone Number on Send SMS modal.";
            SettingsTooltip_Text_for_Send_SMS_button_on_Send_SMS_modal = "Text for Send SMS button on Send SMS modal.";
            SettingsTooltip_Text_for_How_many_copies_on_Print_modal = "Text for How many copies on Print modal.";
            SettingsTooltip_Text_for_Copies_dropdown_on_Print_modal = "Text for Copies dropdown on Print modal.";
            SettingsTooltip_Text_for_Scan_with_your_mobile_phone_on_Scan_QR_Code_modal = "Text for Scan with your mobile phone on Scan QR Code modal.";
            SettingsTooltip_Text_for_Connect_to_wifi_on_Scan_QR_Code_modal = "Text for Connect to wifi on Scan QR Code modal.";
            SettingsTooltip_Text_for_Finish_button_on_Sharing_Screen = "Text for Finish button on Sharing Screen.";
            SettingsTooltip_Text_for_Lock_button = "Text for Lock button";
            DefaultTextChooseBackground = "Choose a background";
            DefaultTextSelectAnEffect = "Choose an effect";
            // The autofocus default is a full two-sentence instruction, while the matching caption
            // earlier is just "Autofocus Error". A translation of one does not cover the other.
            DefaultTextAutoFocus = "Camera was unable to focus. Please set camera and/or lens to manual focus and try again.";
            DefaultTextEmailQueued = "Email Queued";
            DefaultTextSmsQueued = "SMS Queued";
            DefaultTextWhatsAppQueued = "WhatsApp Queued";
            DefaultTextStart = "Touch to start";
            DefaultTextPrint = "Print";
            DefaultTextEmail = "Email";
            DefaultTextEnterEmail = "Enter email";
            DefaultTextSendEmail = "Send email";
            DefaultTextHowManyCopies = "How many copies?";
            DefaultTextCopies = "copies";
            DefaultTextScanWithYourMobilePhone = "Scan with your mobile phone";
            DefaultTextConnectToWifi = "Connect to Wifi";
            DefaultTextSendSMS = "Send SMS";
            // This send-button default is just "Send", whereas DefaultTextSendSMS two properties
            // below is "Send SMS". The shorter text carries no service name, so the button wording
            // does not change when the service label does.
            DefaultTextSendWhatsApp = "Send";
            DefaultTextEnterPhoneNumber = "Enter phone number";
            DefaultTextSms = "SMS";
            DefaultTextWhatsApp = "WhatsApp";
            DefaultTextTwitter = "Twitter";
            DefaultTextScanQR = "Scan QR";
            DefaultTextDisclaimerHeader = "Do you agree with the terms?";
            DefaultTextDone = "Done";
            DefaultTextProcessingVideo = "Processing Video";
            DefaultTextPhoto = "Photo";
            DefaultTextPhotos = "Photos";
            // The slash in "360/Slow-mo" is literal. The same wording is repeated in the
            // booth-mode caption and the overlay-size message near the end, each as its own
            // literal.
            DefaultTextSlowMoOr360 = "360/Slow-mo";
            DefaultTextGIF = "GIF";
            DefaultTextPrintOnly = "Print";
            DefaultTextPrintAndGIF = "Print & GIF";
            DefaultTextVideo = "Video";
            DefaultTextNext = "Next";
            DefaultTextBackButtonOnSurvey = "Previous";
            DefaultTextNextButtonOnSurvey = "Next";
            DefaultTextFinishButtonOnSurvey = "Finish";
            DefaultTextQuestionOnSurvey = "Question";
            DefaultTextPrinting = "Printing...";
            DefaultTextDownloadingVideo = "Downloading Video";
            DefaultTextIAgree = "I agree";
            DefaultTextCancelSession = "Cancel session";
            DefaultChooseTemplateText = "Choose a template";
            DefaultTextClearSignature = "Clear signature";
            DefaultTextAcceptSignature = "Accept signature";
            // The sign-below default is entirely upper case in the literal. Init applies no case
            // transformation, so this is exactly the text stored.
            DefaultTextAreaToSign = "USE YOUR FINGER TO SIGN BELOW";
            DefaultTextNextButtonOnGreenScreenBackgroundSelection = "Next";
            DefaultSmsMessage = "Here is your photo";
            DefaultWhatsAppMessage = "Here is your photo";
            // The default e-mail body is HTML text: an h2 heading, the {image} token, a br tag, a
            // C# escaped newline and the {share_icon} token. The compiler turns \n into one
            // line-feed character, so the stored string holds a real line break, while the braces
            // stay literal.
            DefaultEmailSettingsDefaultBody = "<h2>Here is your photo</h2>{image} <br>\n {share_icon}";
            DefaultEmailSettingsDefaultSubject = "Here is your photo";
            DefaultFacebookPageApprovalText = "Would you like to allow sending this photo to: [NameOfFacebookPage] on Facebook?";
            // Five paragraphs are joined by four "\r\n\r\n" separators, each a carriage return and
            // line feed twice, which leaves one blank line between paragraphs. The paragraphs
            // match the five separate disclaimer properties in the General section word for word,
            // but editing one copy does not change the other.
            DefaultDisclaimerText = "I hereby grant the {Name of Organization} permission to use my likeness in a photograph, video, or other digital media (“photo”) in any and all of its publications, including web-based publications, without payment or other consideration.\r\n\r\nI understand and agree that all photos will become the property of the {Name of Organization} and will not be returned.\r\n\r\nI hereby irrevocably authorize the {Name of Organization} to edit, alter, copy, exhibit, publish, or distribute these photos for any lawful purpose. In addition, I waive any right to inspect or approve the finished product wherein my likeness appears. Additionally, I waive any right to royalties or other compensation arising or related to the use of the photo.\r\n\r\nI hereby hold harmless, release, and forever discharge the {Name of Organization} from all claims, demands, and causes of action which I, my heirs, representatives, executors, administrators, or any other persons acting on my behalf or on behalf of my estate have or may have by reason of this authorization.\r\n\r\nI HAVE READ AND UNDERSTAND THE ABOVE PHOTO RELEASE.";
            DefaultTextFinish = "Done";
            DefaultTextLock = "Lock";
            // This value is an absolute https address rather than interface wording. It is
            // assigned like every other string, with no format check.
            SettingsPrintingUrl_fotoShare_iPad_app = "https://vendor.example/sharing-ipad-app";
            // The keyboard options describe a fallback order in their text: the recommended
            // Windows 10 keyboard, then an alternate Windows 10 method if that fails, then the
            // built-in English keyboard if both fail, plus simple use and don't-use choices. The
            // order exists only in the wording; the assignments are interleaved with digital-props
            // and template texts.
            SettingsGeneralOptionsLabel_Use_windows_10_keyboard_instead_of_the_dslrBooth_keyboard = "Use windows 10 keyboard instead of the SyberioBooth keyboard.";
            SettingsDisplayTextTextLabel_Delete_button_on_digital_props = "Delete";
            SettingsGeneralOptionsLabel_Use_windows_10_keyboard_recommended = "Use windows 10 keyboard (Recommended).";
            SettingsDisplayTextTextLabel_Next_button_on_digital_props = "Next";
            SettingsDisplayTextTextLabel_Next_button_on_template_selection = "Next button on Template selection";
            SettingsGeneralOptionsLabel_Use_windows_10_alternate_method = "Use windows 10 using alternate method (Choose if recommended option does not work).";
            SettingsTooltip_Text_for_Next_button_on_digital_props_screen = "Text for Next button on Digital Props screen";
            SettingsTooltip_Text_for_Next_button_on_template_selection_screen = "Text for Next button on Template selection screen";
            SettingsGeneralOptionsLabel_Use_dslrbooth_built_in_english_keyboard = "Use SyberioBooth built-in English keyboard (Choose if both methods above do not work).";
            SettingsGeneralOptionsLabel_Use_dslrbooth_keyboard = "Use SyberioBooth keyboard.";
            SettingsGeneralOptionsLabel_Dont_use_dslrbooth_keyboard = "Don't use SyberioBooth keyboard.";
            SettingsTooltip_Text_for_Delete_button_on_digital_props_screen = "Text for Delete button on Digital Props screen";
            // Six separate Next defaults now exist: general, survey, green-screen background
            // selection, digital props, template selection and choose-an-effect. All hold "Next",
            // but each button can be renamed alone.
            DefaultTextNextButtonOnDigitalProps = "Next";
            DefaultTextNextButtonOnTemplateSelection = "Next";
            DefaultTextNextButtonOnChooseAnEffect = "Next";
            // The progress defaults "Recording", "Downloading" and "Processing" have no trailing
            // dots. The matching captions a few lines below end in "...". The camera-connection
            // default and its caption both keep the dots, so the pattern is not uniform.
            DefaultTextRecording = "Recording";
            DefaultTextDownloading = "Downloading";
            DefaultTextProcessing = "Processing";
            DefaultTextConnectingToGoPro = "Connecting to GoPro...";
            SettingsDisplayTextTextLabel_Recording = "Recording...";
            SettingsDisplayTextTextLabel_Downloading = "Downloading...";
            SettingsDisplayTextTextLabel_Processing = "Processing...";
            SettingsDisplayTextTextLabel_Connecting_to_GoPro = "Connecting to GoPro...";
            DefaultTextDeleteButtonOnDigitalProps = "Delete";
            // The booth-mode additions here give a Photo mode caption and short descriptions for
            // each mode. The longer mode descriptions near the top of the method are separate
            // properties and stay as they are.
            SettingsGeneralBooth_ModeModeLabel_Photo = "Photo";
            SettingsGeneralBooth_ModeLabel_Create_gif_with_photos = "Create GIF with photos";
            SettingsGeneralBooth_ModeLabel_Capture_photos_for_print = "Capture photos for print";
            SettingsGeneralBooth_ModeLabel_Capture_photos_for_gif = "Capture photos for GIF";
            SettingsGeneralBooth_ModeLabel_Record_a_short_video_that_will_automatically_loop = "Record a short video that will automatically loop";
            SettingsGeneralBooth_ModeLabel_Record_a_single_or_multiple_clips = "Record a single or multiple clips";
            // The beauty-filter captions include a Less to More scale, test-photo buttons,
            // sharpening text and Off/On captions. Generic On and Off captions with the same text
            // are assigned separately under SettingsLabel later.
            SettingsEffectsBeautyFilterLabel_Beauty_Filter = "Beauty Filter";
            SettingsEffectsBeautyFilterLabel_Less = "Less";
            SettingsEffectsBeautyFilterLabel_More = "More";
            SettingsEffectsBeautyFilterLabel_Apply_beauty_filter_to_smooth_skin_and_remove_blemishes = "Apply beauty filter to smooth skin and remove blemishes.";
            SettingsGIFBoomerangLabel_Length = "Length";
            SettingsGIFBoomerangLabel_Seconds = "Seconds";
            SettingsGIFBoomerangLabel_Second = "Second";
            DefaultFacebookPageApprovalYesButtonText = "Yes";
            DefaultFacebookPageApprovalNoButtonText = "No";
            SettingsSharingFacebook_PageLabel_Text_for_yes_button = "Text for Yes button";
            SettingsSharingFacebook_PageLabel_Text_for_no_button = "Text for No button";
            SettingsEffectsFilterLabel_Print_sharpening = "Print sharpening";
            SettingsEffectsBeautyFilterButton_Select_text_photo = "Select Test Photo";
            SettingsEffectsBeautyFilterButton_Reset_photo = "Reset Photo";
            SettingsEffectsBeautyFilterLabel_Apply_sharpening_to_the_final_generated_file_before_saving_it = "Apply sharpening to the final generated file before saving it.";
            SettingsEffectsBeautyFilterLabel_Also_apply_during_countdown = "Also apply during countdown";
            SettingsEffectsBeautyFilterLabel_Off = "Off";
            SettingsEffectsBeautyFilterLabel_On = "On";
            SettingsEffectsBeautyFilterButton_Configure = "Configure";
            SettingsEffectsBeautyFilterButton_Save_settings = "Save Settings";
            SettingsEffectsBeautyFilterButton_Take_Test_Photo = "Take Test Photo";
            // This Countdown caption extends the Virtual Attendant media list assigned much
            // earlier. Its placement here does not change any order in which captions appear.
            SettingsVirtualAttendantLabel_Countdown = "Countdown";
            SettingsEffectsFilterButton_Configure = "Configure";
            SettingsEffectsFilterButton_Automatically_apply_or_let_users_choose_an_effect = "Automatically apply or let users choose an effect.";
            SettingsEffectsFilterLabel_Custom_filters_folder = "Custom Filters Folder";
            SettingsEffectsFilterLabel_Select_the_filters_you_want_to_enable = "Select the filters you want to enable";
            // The filter-folder help names the .cube extension for lookup-table files. Init does
            // not scan the folder or check extensions; it only stores the sentence.
            SettingsEffectsFilterLabel_Set_to_a_folder_full_of_cube_lut_files = "Set to a folder full of .cube LUT files. These can be generated in Photoshop or downloaded from the Internet.";
            SettingsEffectsFilterButton_Save_settings = "Save Settings";
            SettingsEffectsFilterButton_Take_test_photo = "Take test photo";
            SettingsEffectsFilterLabel_Default = "Default";
            SettingsEffectsFilterLabel_Custom = "Custom";
            SettingsDisplayTextTextLabel_Choose_an_effect = "Choose an effect";
            SettingsTooltip_Label_for_Choose_an_effect = "Label for Choose an effect.";
            DefaultChooseEffectText = "Choose an effect";
            // The booth-guest-control strings that follow again come as triples: caption, tooltip
            // and Default* value. Examples are Start session, Thank You, Continue on Booth, Skip
            // and the two session-invalid messages.
            SettingsDisplayTextTextLabel_Start_session_on_booth_guest_control = "Start session";
            SettingsTooltip_Text_for_Start_session_on_booth_guest_control = "Text for Start session on Booth Guest Control";
            DefaultTextStartSessionOnBoothGuestControl = "Start session";
            SettingsDisplayTextTextLabel_Scan_with_your_camera_app_to_control_from_your_phone = "Scan with your camera app to control from your phone";
            SettingsDisplayStart_ScreenLabel_Enable_guests_to_scan_QR_code_with_camera_app = "Scan with your camera app to control from your phone";
            SettingsDisplayStart_ScreenLabel_Guest_QR_code = "Guest QR Code";
            SettingsTooltip_Text_for_Scan_with_your_camera_app_to_control_from_your_phone = "Text for Scan with your phone's camera app to control";
            DefaultTextScanWithYourCameraAppToControlFromYourPhone = "Scan with your phone's camera app to control";
            SettingsDisplayTextTextLabel_Thank_you_on_booth_guest_control = "Thank You";
            SettingsDisplayTextTextLabel_Continue_on_booth_on_booth_guest_control = "Continue on Booth";
            SettingsTooltip_Text_for_Thank_you_on_booth_guest_control = "Text for 'Thank You' on Booth Guest Control";
            SettingsTooltip_Text_for_Continue_on_booth_on_booth_guest_control = "Text for 'Continue on Booth' on Booth Guest Control";
            DefaultTextThankYou = "Thank You";
            DefaultTextContinueOnBooth = "Continue on Booth";
            // The invalid-session default is a two-sentence message. Its caption, assigned a few
            // lines below, is the shorter "Scan QR Code again", so the owner edits the full
            // message through a short label.
            DefaultTextPleaseScanTheQRCodeAgain = "The session is not valid anymore. Please, scan the QR code again.";
            DefaultTextSkipButton = "Skip";
            SettingsDisplayTextTextLabel_Skip_button_on_booth_guest_control = "Skip";
            SettingsTooltip_Text_for_Skip_button_on_booth_guest_control = "Text for Skip button on Booth Guest Control";
            DefaultTextAnotherDeviceHasStartedASession = "Another device has started a session.";
            SettingsDisplayTextTextLabel_Scan_QR_Code_again_on_booth_guest_control = "Scan QR Code again";
            SettingsDisplayTextTextLabel_Another_device_has_started_a_session_on_booth_guest_control = "Another device has started a session";
            SettingsTooltip_Text_for_Scan_QR_Code_again_on_booth_guest_control = "Text for 'The session is not valid anymore. Please, read the QR code again.' on Booth Guest Control";
            SettingsTooltip_Text_for_Another_device_has_started_a_session_on_booth_guest_control = "Text for 'Another device has started a session.' on Booth Guest Control";
            // This tooltip describes a setting as local to one booth and not shared with others.
            // Init is an instance method and touches only this object's properties.
            SettingsTooltip_This_is_a_local_application_wide_setting_that_is_not_synchronized_to_other_booths = "This is a local application-wide setting that is not synchronized to other booths.";
            SettingsTooltip_Text_for_Next_button_on_green_screen_background_selection = "Text for Next button on green screen background selection";
            SettingsDisplayTextTextLabel_Next_button_on_green_screen_background_selection = "Next button on green screen background selection";
            // Three overlay-size messages share one pattern and differ only in the media name.
            // With width 1080 and height 1920 and the tokens replaced, the text would read "1080
            // px x 1920 px", with a letter x between the two values.
            SettingsLabel_Overlays_should_be_the_same_size_as_the_GIF = "Overlays should be the same size as the GIF: {width} px x {height} px";
            SettingsLabel_Overlays_should_be_the_same_size_as_the_360_Slow_mo = "Overlays should be the same size as the 360/Slow-mo: {width} px x {height} px";
            SettingsLabel_Overlays_should_be_the_same_size_as_the_Video = "Overlays should be the same size as the Video: {width} px x {height} px";
            SettingsLabel_The_following_overlays_dont_have_the_required_resolution = "The following overlays don't have the required resolution.";
            // The retake and delete-confirmation defaults come first, then their captions, then
            // their tooltips. It is the same triple layout as before, written as three runs rather
            // than interleaved.
            DefaultTextRetake = "Retake";
            DefaultTextDeleteSessionConfirmation = "Are you sure you want to delete this session?";
            DefaultTextDeleteSessionConfirmationYesButton = "Yes";
            DefaultTextDeleteSessionConfirmationNoButton = "No";
            SettingsDisplayTextTextLabel_Retake_button_on_Sharing_Screen = "Retake";
            SettingsDisplayTextTextLabel_Are_you_sure_you_want_to_delete_this_session = "Are you sure you want to delete this session?";
            SettingsDisplayTextTextLabel_Yes_Button_on_Delete_session_confirmation_dialog_box = "Yes";
            SettingsDisplayTextTextLabel_No_Button_on_Delete_session_confirmation_dialog_box = "No";
            SettingsTooltip_Text_for_Retake_button_on_Sharing_Screen = "Text for Retake button on Sharing Screen";
            SettingsTooltip_Text_for_Delete_session_confirmation_dialog_box = "Text for Delete session confirmation dialog box";
            SettingsTooltip_Text_for_Yes_Button_on_Delete_session_confirmation_dialog_box = "Text for Yes button on delete session confirmation dialog box";
            SettingsTooltip_Text_for_No_Button_on_Delete_session_confirmation_dialog_box = "Text for No button on delete session confirmation dialog box";
            SettingsSharingLabel_Retake_button = "Retake button";
            SettingsSharingLabel_Allow_for_guests_to_retake_session = "Allow for guests to retake session";
            // The API captions are headings and labels for URL, password, example and
            // documentation. No URL, password or example value is assigned here, only the
            // captions.
            SettingsGeneralAPILabel_API = "API";
            SettingsGeneralAPILabel_You_can_use_the_API_to_communicate_and_send_commands_to_dslrBooth = "You can use the API to communicate and send commands to SyberioBooth.";
            SettingsGeneralAPILabel_For_example_you_can_use_it_to_start_a_session = "For example you can use it to start a session with by calling this URL from your 3rd party app.";
            SettingsGeneralAPILabel_URL = "URL";
            SettingsGeneralAPILabel_Password = "Password";
            SettingsGeneralAPILabel_Example_URL = "Example URL";
            SettingsGeneralAPILabel_API_Documentation = "API Documentation";
            SettingsVideoLabel_Recording_duration = "Recording duration";
            SettingsVideoLabel_Timeline = "Timeline";
            // {duration} and {fps} are stored literally in these captions. Init performs no
            // formatting, so the placeholders remain in the text as written.
            SettingsVideoLabel_Final_duration = "Final duration: {duration}";
            SettingsVideoLabel_Duration = "Duration";
            SettingsVideoLabel_Speed = "Speed";
            SettingsVideoButton_Preview = "Preview";
            SettingsVideoLabel_Recommended_framerate_fps = "Recommended framerate: {fps} fps";
            SettingsVideoLabel_Reverse = "Reverse";
            SettingsVideoLabel_Plays_the_video_forward_then_backward = "Plays the video forward then backward";
            // Forwards, Backwards and Total each carry {seconds} followed by "s". With 3 forward
            // and 3 backward and the tokens filled, the lines would read 3s, 3s and 6s, the total
            // being the sum of the two directions.
            SettingsVideoLabel_Forwards = "Forwards: {seconds}s";
            SettingsVideoLabel_Backwards = "Backwards: {seconds}s";
            SettingsVideoLabel_Total = "Total: {seconds}s";
            SettingsVideoLabel_Choose_a_video_to_preview_your_settings = "Choose a video to preview your settings or use the sample video.";
            SettingsVideoButton_Choose_test_video = "Choose test video";
            SettingsVideoButton_Sample_video_mp4 = "Sample video.mp4";
            // The framerate advice gives 30 fps for normal speed and 60–120 fps for slow motion as
            // text. No framerate value or range is stored alongside it.
            SettingsVideoLabel_Recommended_framerate_30_fps_for_normal_speed = "Recommended camera framerate: 30 fps for normal speed or greater and 60-120 fps for slow motion";
            // The tablet motion captions cover enabling, a Less to More sensitivity scale and a
            // configure button. The calibration dialog wording is assigned further down, between
            // the QR and 360 device groups.
            SettingsDisplayStart_ScreenLabel_Start_recording_when_tablet_is_moved = "Start recording when tablet starts rotating sideways";
            SettingsDisplayStart_ScreenLabel_Motion_detection_Sensitivity = "Sensitivity";
            SettingsDisplayStart_ScreenLabel_Motion_detection_Less = "Less";
            SettingsDisplayStart_ScreenLabel_Motion_detection_More = "More";
            SettingsDisplayStart_ScreenLabel_Tablet_motion_detection = "Tablet motion detection";
            SettingsMotionDetectionLabel_Set_the_needed_sensitivity_to_start_a_session = "Set the needed sensitivity to start a session.";
            SettingsMotionDetectionLabel_Motion_detected = "Motion detected";
            SettingsDisplayStart_ScreenButton_Motion_detection_Configure_sensitivity = "Configure sensitivity";
            SettingsMotionDetectionLabel_No_motion_detected_increase_sensitivity_and_test_again = "No motion detected, increase sensitivity and test again.";
            SettingsMotionDetectionLabel_Motion_Detection = "Motion Detection";
            SettingsVideoLabel_Type = "Type";
            SettingsVideoLabel_Type_Video = "Video";
            SettingsVideoLabel_Type_360_Slow_motion = "360/Slow motion";
            SettingsVideoLabel_Countdown = "Countdown";
            SettingsVideoLabel_Clip_duration = "Clip duration";
            // The three security captions, None, WEP and WPA/WPA2/WPA3, name the standard Wi-Fi
            // security families. The last one combines three generations into one caption.
            SettingsSharingQR_Code_Link_QR_code_to_local_computer = "Link QR code to local computer instead of fotoShare Cloud. Requires guests to be on the same wifi network.";
            SettingsSharingQR_Code_Wifi_network_name = "Wifi network";
            SettingsSharingQR_Code_Wifi_network_password = "Password";
            SettingsSharingQR_Code_Wifi_network_encryption = "Security";
            SettingsSharingQR_Code_Wifi_network_encryption_None = "None";
            SettingsSharingQR_Code_Wifi_network_encryption_WEP = "WEP";
            SettingsSharingQR_Code_Wifi_network_encryption_WPA_WPA2_WPA3 = "WPA/WPA2/WPA3";
            // The 360 rotation device captions include connection status in both states and a
            // serial-number caption ending with a colon. Init stores no connection state; the two
            // status strings are just alternatives.
            SettingsDisplayStart_ScreenLabel_OrcaVue_360 = "OrcaVue 360";
            SettingsDisplayStart_ScreenLabel_OrcaVue_360_Automatically_connect = "Automatically connect, start rotation, and video recording when fob button is pressed.";
            SettingsDisplayStart_ScreenLabel_OrcaVue_360_OrcaVue_Speed = "OrcaVue Speed";
            SettingsDisplayStart_ScreenLabel_OrcaVue_360_Not_connected_to_OrcaVue = "Not connected to OrcaVue";
            SettingsDisplayStart_ScreenLabel_OrcaVue_360_Connected_to_OrcaVue = "Connected to OrcaVue";
            SettingsDisplayStart_ScreenLabel_OrcaVue_360_Serial_Number = "Serial Number:";
            SettingsDisplayStart_ScreenLabel_OrcaVue_360_Found_on_back_of_controller = "Found on back of controller.";
            // The calibration flow messages cover the title, instructions, success, the close and
            // try-again buttons, failure, and a missing accelerometer. Each outcome has its own
            // string, so a new outcome needs a new property.
            SettingsMotionDetectionLabel_Tablet_Motion_Detection = "Tablet Motion Detection";
            SettingsMotionDetectionLabel_Calibrate_sensitivity_so_recording_can_start_automatically = "Calibrate sensitivity so recording can start automatically when the tablet is moved sideways.";
            SettingsMotionDetectionLabel_Tap_the_record_button_then_move_tablet = "Tap the record button then move tablet sideways to configure sensitivity.";
            SettingsMotionDetectionLabel_Movement_sensitivity_has_been_successfully_configured = "Movement sensitivity has been successfully configured.";
            SettingsMotionDetectionButton_Close = "Close";
            SettingsMotionDetectionButton_Try_again = "Try again";
            SettingsMotionDetectionLabel_Unable_to_detect_movement_of_tablet_Please_try_again = "Unable to detect movement of tablet. Please try again.";
            SettingsMotionDetectionLabel_Computer_does_not_have_a_built_in_accelerometer = "Computer does not have a built-in accelerometer.";
            // Smaller File Size and Higher Quality caption the two ends of the output-quality
            // choice. The camera section has its own lower-case "Higher quality" in a separate
            // property.
            SettingsVideoLabel_Output_Quality = "Output Quality";
            SettingsVideoLabel_Smaller_File_Size = "Smaller File Size";
            SettingsVideoLabel_Higher_Quality = "Higher Quality";
            SettingsVideoLabel_Video_Orientation = "Video Orientation";
            SettingsAnimatedVideoOverlaysLabel_Video_Overlays = "Video Overlays";
            SettingsAnimatedVideoOverlaysLabel_Select_the_overlays_you_want_to_enable = "Select the overlays you want to enable";
            SettingsAnimatedVideoOverlaysLabel_Custom = "Custom";
            SettingsAnimatedVideoOverlaysLabel_Default = "Default";
            // The recommended-size caption carries {width}x{height} tokens like the GIF sizes,
            // while the W/H caption below uses "W: {width} H: {height}". The two token layouts are
            // independent strings.
            SettingsAnimatedVideoOverlaysLabel_Recommended_size_width_x_height = "Recommended size: {width}x{height}";
            SettingsAnimatedVideoOverlaysButton_Use_sample_video = "Use sample video";
            SettingsAnimatedVideoOverlaysButton_Choose_test_video = "Choose test video";
            SettingsAnimatedVideoOverlaysButton_Save_settings = "Save settings";
            SettingsAnimatedVideoOverlaysButton_Configure = "Configure";
            SettingsAnimatedVideoOverlaysButton_Shop_overlays = "Shop overlays";
            SettingsAnimatedVideoOverlaysButton_Purchase_additional_overlays = "Purchase additional overlays from our online store.";
            SettingsAnimatedVideoOverlaysLabel_Opacity = "Opacity";
            SettingsAnimatedVideoOverlaysLabel_Change_color = "Change color";
            SettingsAnimatedVideoOverlaysButton_Apply = "Apply";
            SettingsAnimatedVideoOverlaysButton_Reset = "Reset";
            SettingsAnimatedVideoOverlaysLabel_Transparent_WEBM = "Transparent WEBM";
            SettingsAnimatedVideoOverlaysLabel_Loop = "Loop";
            SettingsVideoLabel_W_width_H_height = "W: {width} H: {height}";
            SettingsDisplayTextTextLabel_Next_button_on_choose_an_effect = "Next button on Choose an effect";
            SettingsTooltip_Text_for_Next_button_on_choose_an_effect_screen = "Text for Next button on Choose an effect screen";
            SettingsTooltip_Text_for_Recording = "Text for 'Recording...'";
            SettingsTooltip_Text_for_Downloading = "Text for 'Downloading...'";
            SettingsTooltip_Text_for_Processing = "Text for 'Processing...'";
            SettingsTooltip_Text_for_Connecting_to_GoPro = "Text for 'Connecting to GoPro...'";
            SettingsDisplayCapture_ScreenLabel_Live_Template_Preview = "Live Template Preview";
            SettingsDisplayCapture_ScreenLabel_Display_liveview_within_the_photo_placeholders_in_the_template = "Display liveview within the photo placeholders in the template";
            // This Custom caption extends the sharing-icon location options assigned in the
            // Display section, adding a fourth choice to the three placed there.
            SettingsDisplaySharing_ScreenButton_Custom = "Custom";
            SettingsGeneralOptionsLabel_Show_saved_events = "Show saved events";
            SettingsGeneralOptionsLabel_Display_when_dslrBooth_starts_otherwise_open_last_event = "Display when SyberioBooth starts otherwise open last event.";
            SettingsCapturePhotoLabel_Record_a_reversed_video = "Record a reversed video";
            SettingsCapturePhotoLabel_Record_a_video_or_slow_mo = "Record a video or slow-mo";
            SettingsCapturePhotoLabel_Before_photo_1 = "Before photo 1";
            SettingsCapturePhotoLabel_Before_other_photos = "Before other photos";
            SettingsCapturePhotoLabel_Photo_review_time = "Photo review time";
            SettingsCapturePhotoLabel_Also_create_GIF = "Aso create GIF";
            SettingsLabel_MP3 = "MP3";
            SettingsLabel_MP4 = "MP4";
            SettingsLabel_MP3_or_MP4 = "MP3 or MP4";
            SettingsLabel_Transparent_PNG = "Transparent PNG";
            SettingsSurveyLabel_Question = "Question";
            // The {number} token holds the question index. "Question {number}" would read
            // "Question 3" for the third question once filled, while the plain "Question" caption
            // just above has no token.
            SettingsSurveyLabel_Question_number = "Question {number}";
            SettingsSurveyLabel_Answer = "Answer";
            SettingsDisclaimerLabel_If_guest_does_not_agree_to_the_disclaimer = "If guest does not agree to the disclaimer, their session will be cancelled and their photos deleted.";
            SettingsGIFLabel_Photos_to_capture = "Photos to capture";
            SettingsGIFLabel_photos = "photos";
            SettingsGIF_Label_If_user_starts_a_photo_session = "If user starts a photo session, the number of photos is set by the number of photos in the print layout.";
            SettingsBoomerangLabel_Countdown = "Countdown";
            SettingsVideoLabel_Record_on_Motion = "Record on Motion";
            SettingsVideoLabel_Reverse_Video = "Reverse Video";
            SettingsPrintingPrinter_AligmentLabel_Horizontal_position = "Horizontal position";
            SettingsPrintingPrinter_AligmentLabel_Vertical_position = "Vertical position";
            SettingsSharingFacebook_PageLabel_Require_guest_approval_before_posting_to_facebook = "Require guest approval before posting to facebook.";
            SettingsSharingFacebook_PageLabel_Guest_approval = "Guest approval";
            // The language-screen captions pair screen names with parenthesised qualifiers such as
            // "(on sharing screen)". The qualifiers are separate properties, so a caption and its
            // qualifier can be reordered or translated apart.
            SettingsLanguageLabel_Choose_your_language = "Choose your language";
            SettingsLanguageLabel_Welcome_screen = "Welcome screen";
            SettingsLanguageLabel_Capture_screen = "Capture screen";
            SettingsLanguageLabel_Sharing_screen = "Sharing screen";
            SettingsLanguageLabel_Booth_Guest_Control = "Booth Guest Control";
            SettingsLanguageLabel_Signature = "Signature";
            SettingsLanguageLabel_Disclaimer = "Disclaimer";
            SettingsLanguageLabel_Survey = "Survey";
            SettingsLanguageLabel_Stickers = "Stickers";
            SettingsLanguageLabel_Touch_to_start = "Touch to start";
            SettingsLanguageLabel_on_background_selection = "(on background selection)";
            SettingsLanguageLabel_on_template_selection = "(on template selection)";
            SettingsLanguageLabel_on_choose_an_effect = "(on choose an effect)";
            SettingsLanguageLabel_on_sharing_screen = "(on sharing screen)";
            SettingsLanguageLabel_on_delete_session_box = "(on delete session box)";
            // The four sharing-status captions name the upload states: waiting for a connection,
            // sending, up to date and pending. The All caption for the same list is assigned
            // further down, with the stats captions.
            SettingsSharingStatusLabel_Waiting_for_internet_connection = "Waiting for internet connection";
            SettingsSharingStatusLabel_Sending_pending_shares = "Sending pending shares";
            SettingsSharingStatusLabel_Up_to_date = "Up to date";
            SettingsSharingStatusLabel_Pending_shares = "Pending shares";
            // These two camera-type captions are upper case in the literal. The earlier webcam and
            // DSLR help texts use normal case, so the same camera names appear in two styles.
            SettingsCameraLabel_Canon_Nikon = "CANON/NIKON";
            SettingsCameraLabel_Webcam = "WEBCAM";
            SettingsSharingFotoshare_CloudLabel_Upload_Original_Photos = "Upload Original Photos";
            SettingsDisplayOptionsLabel_Force_Windows_virtual_keyboard_to_show = "Force Windows virtual keyboard to show";
            SettingsSharingWhatsAppLabel_WhatsApp = "WhatsApp";
            SettingsCameraLabel_Configure_the_desired_settings_in_your_GoPro_camera = "Configure the desired settings in your GoPro camera.";
            SettingsSharingLabel_Edit_design = "Edit design";
            // The payments captions cover setup, where the QR code is placed, Print and Download
            // products, name, price, test mode and Live. Init stores no prices or product data,
            // only the wording.
            SettingsGeneralPaymentsLabel_Payments = "Payments";
            SettingsGeneralPaymentsLabel_Let_customers_quickly_pay_for_prints_and_downloads_by_scanning_a_QR_code = "Let customers quickly pay for prints and downloads by scanning a QR code.";
            SettingsGeneralPaymentsButton_Setup_Stripe_account = "Setup Stripe account";
            SettingsGeneralPaymentsLabel_Request_payment = "Request payment";
            SettingsGeneralPaymentsLabel_On_Sharing_Screen = "On Sharing Screen";
            SettingsGeneralPaymentsLabel_On_Start_Screen = "On Start Screen";
            SettingsGeneralPaymentsLabel_Place_QR_Code = "Place QR Code";
            SettingsGeneralPaymentsLabel_Print = "Print";
            SettingsGeneralPaymentsLabel_Download = "Download";
            SettingsGeneralPaymentsLabel_Product_Name = "Product Name";
            SettingsGeneralPaymentsLabel_Price = "Price";
            SettingsGeneralPaymentsButton_Configure = "Configure";
            SettingsGeneralPaymentsLabel_An_account_with_Stripe_our_payment_processor = "An account with Stripe, our payment processor, is required to accept payments.";
            SettingsGeneralPaymentsButton_View_transactions = "View transactions";
            SettingsGeneralPaymentsLabel_Create_Stripe_payment_account = "Create Stripe payment account";
            SettingsGeneralPaymentsLabel_Create_Stripe_Account = "Create Stripe Account";
            SettingsGeneralPaymentsButton_Use_in_test_mode = "Use in test mode";
            SettingsGeneralPaymentsLabel_Live = "Live";
            // This test-mode note states that product name, pricing and currency are fixed in test
            // mode. It is descriptive text; nothing here locks any value.
            SettingsGeneralPaymentsLabel_Product_name_pricing_and_currency_cannot_be_changed_in_test_mode = "Product name, pricing and currency cannot be changed in test mode.";
            SettingsLabel_On = "On";
            SettingsLabel_Off = "Off";
            // The messaging-service captions offer the built-in service (marked Recommended) and
            // an own-account option (marked More expensive). The parenthesised tags are separate
            // properties, so the marker can move between options without changing the names.
            SettingsSharingSMSLabel_SMS_Service = "SMS Service";
            SettingsSharingSMSLabel_dslrBooth = "SyberioBooth";
            SettingsSharingSMSLabel_Recommended = "(Recommended)";
            SettingsSharingSMSLabel_More_expensive = "(More expensive)";
            SettingsSharingSMSLabel_SMS_messages_are_billed_based_on_usage = "SMS messages are billed based on usage and require refilling your balance in advance.";
            SettingsSharingSMSLabel_Your_balance_is_low = "Your balance is low! Refill your balance to continue sending SMS.";
            SettingsSharingSMSButton_Check_balance = "Check balance";
            SettingsSharingSMSButton_Refill_balance = "Refill balance";
            SettingsSharingStatusLabel_All = "All";
            SettingsGeneralStatsLabel_Sent = "Sent";
            SettingsGeneralStatsLabel_Uploading = "Uploading";
            SettingsGeneralStatsLabel_Details = "Details";
            SettingsSharingStatusButton_Cancel_pending = "Cancel pending";
            SettingsSharingStatusLabel_Total_pending = "Total pending";
            SettingsGeneralStatsLabel_View = "View";
            SettingsSharingSMSLabel_Messaging_provider = "Messaging provider";
            SettingsSharingSMSLabel_Messaging_plan_subscription = "Messaging plan subscription";
            SettingsSharingSMSLabel_Send_unlimited_sms_messages_to_the_United_States_Canada = "Send unlimited sms messages to the United States/Canada and great rates to other countries (requires subscription add-on).";
            SettingsSharingSMSLabel_Use_your_own_Twilio_account_for_messaging = "Use your own Twilio account for messaging (requires Twilio credentials).";
            SettingsSharingSMSLabel_Messaging_add_on_subscription = "Messaging add-on subscription";
            SettingsSharingSMSLabel_Instantly_share_booth_photos_with_guests = "Instantly share booth photos with guests via built-in unlimited text messaging (subscription add-on required).";
            SettingsSharingSMSLabel_Unlimited_messages_to_US_and_Canada_guests = "Unlimited messages to US & Canada guests";
            SettingsSharingSMSLabel_Competitive_international_rates = "Competitive international rates";
            SettingsSharingSMSLabel_No_need_for_guests_to_download_any_apps = "No need for guests to download any apps";
            SettingsSharingSMSLabel_Skip_carrier_applications_and_send_instantly = "Skip carrier applications & send instantly";
            SettingsSharingSMSButton_Learn_more = "Learn more";
            SettingsSharingSMSButton_Recheck_subscription = "Recheck subscription";
            // The check mark at the start of "✓ Active" is a non-ASCII character kept in the
            // literal. It depends on the same source-file encoding as the curly quotes in the
            // disclaimer text.
            SettingsSharingSMSLabel_Active = "✓ Active";
            SettingsSharingSMSLabel_Your_subscription_is_active = "Your subscription is active.";
            // Both subscription date captions carry a literal {date} token. Init formats no date,
            // so the token stays in the stored text.
            SettingsSharingSMSLabel_Next_billing_date = "Next billing date {date}";
            SettingsSharingSMSLabel_Manage_subscription = "Manage subscription";
            SettingsSharingSMSLabel_Subscription_expires_on = "Subscription expires on {date}";
            SettingsSharingSMSLabel_You_do_not_have_a_subscription = "You do not have a subscription";
            SettingsSharingSMSLabel_Subscription_expired = "Subscription expired";
            SettingsSharingSMSLabel_Messaging_add_on_subscription_is_required_to_send_SMS_messages = "Messaging plan subscription is required to send SMS messages.";
            // The video presets pair a resolution with a ratio. 720p 16:9 matches 1280x720, and
            // 9:16 swaps it to 720 by 1280. The 3:2 preset lists 1080×720, since 1080/720 is 1.5.
            // These two use the multiplication sign "×" rather than the letter x, so a search for
            // "x" misses them.
            SettingsGeneralBooth_ModeModeLabel_360_Slow_mo = "360/Slow-mo";
            SettingsCapturePhotoLabel_Record_a_short_360_or_slow_motion_video = "Record a short 360 or slow motion video";
            SettingsCapturePhotoLabel_Record_a_video_with_audio = "Record a video with audio";
            SettingsVideoLabel_Presets = "Presets";
            SettingsVideoLabel_Rectangle_720p = "Rectangle - 720p 16:9";
            SettingsVideoLabel_Rectangle_720p_9x16 = "Rectangle - 720p 9:16";
            SettingsVideoLabel_Rectangle_1080p = "Rectangle - 1080p 16:9";
            SettingsVideoLabel_Rectangle_1080p_9x16 = "Rectangle - 1080p 9:16";
            SettingsVideoLabel_Rectangle_3x2 = "Rectangle - 3:2 (1080×720)";
            SettingsVideoLabel_Rectangle_2x3 = "Rectangle - 2:3 (720×1080)";
            SettingsVideoLabel_Square_720p = "Square - 720p 1:1";
            SettingsVideoLabel_Square_1080p = "Square - 1080p 1:1";
            SettingsSharingLabel_Streamline_your_photo_booth = "Streamline your photo booth by letting guests view and share photos, prints and GIFs on another device using our companion SyberioShare app";
            // These two video-style captions extend the attendant style list from earlier with
            // horizontal and portrait variants. They are not placed next to the original eight.
            SettingsVirtualAttendantStyleLabel_Horizontal_Video_Mirror_Booth_White = "Horizontal Video - Mirror Booth White";
            SettingsVirtualAttendantStyleLabel_Portrait_Video_Mirror_Booth = "Portrait Video - Mirror Booth White";
            // This AI Portraits label is the twelfth section icon caption, completing the set
            // begun at the top of the method. The AI Portraits settings captions follow it.
            SettingsIconLabelAIPortraits_AI_Portraits = "AI Portraits";
            SettingsAIPortraitsLabel_Enable = "Enable";
            SettingsAIPortraitsLabel_Presets = "Saved Presets";
            SettingsAIPortraitsLabel_Custom_Texts = "Customizable Text";
            SettingsAIPortraitsButton_Edit_in_Dashboard = "Edit in SyberioBooth Dashboard";
            SettingsAIPortraitsLabel_Internet_required = "Internet required";
            // Each customisable-text caption ends with its role in parentheses, (Title), (Button)
            // or (Label), to show the owner where the editable text appears. The parentheses
            // belong to the caption literal.
            SettingsAIPortraitsCustomTextLabel_Screen_Title = "Choose your style (Title)";
            SettingsAIPortraitsCustomTextLabel_Select_Style_Button = "Select a style (Button)";
            SettingsAIPortraitsCustomTextLabel_Create_Portrait_Button = "Create AI Portrait (Button)";
            SettingsAIPortraitsCustomTextLabel_Generating_Progress_Label = "Creating your AI Portrait (Label)";
            SettingsAIPortraitsCustomTextLabel_Retrying_Progress_Label = "Retrying (Label)";
            SettingsAIPortraitsCustomTextLabel_Retry_Portrait_Button = "Retry AI Portrait (Button)";
            SettingsAIPortraitsCustomTextLabel_Skip_Portrait_Button = "Skip AI Portrait (Button)";
            SettingsAIPortraitsCustomTextLabel_Failed_Title = "Unable to Create AI Portrait (Title)";
            SettingsAIPortraitsLabel_No_presets_yet = "No AI presets yet";
            // The capture output captions come last. The flip explanation says it affects the
            // saved and printed result as well as live view. Init returns nothing after this
            // assignment, so any new default simply needs one more assignment line.
            SettingsCaptureLabel_Output = "Output";
            SettingsCaptureLabel_Flip_Captured_Photos_And_Videos = "Flip Captured Photos & Videos";
            SettingsCaptureLabel_Mirrors_the_saved_and_printed_result = "Mirrors the saved & printed result, not just live view.";
        }
    }
}
