/*
 * Holds the settings-window text as one public string property per label, button or hint, with
 * names grouped by page and section. The class is marked serializable and implements
 * INotifyPropertyChanged. Every property is an auto-implemented string with no initializer, so
 * each reads null until something assigns it. Assigning a property raises no PropertyChanged event
 * by itself, because an auto setter only stores the value. The static _instance field is left out
 * of the runtime serialization that the attribute enables, while each property's hidden backing
 * field is included, so renaming a property changes the serialized field name too.
 */
namespace dslrBooth.Localization.Classes
{
    [System.Serializable]
    public partial class SettingsText : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The shared instance. Instance fills it on first read and CleanUp clears it.
        /// </summary>
        private static SettingsText _instance;

        /// <summary>
        /// Code that reads this title before anything assigns it gets null, not an empty string. A
        /// view showing it learns of a later change only if something other than this setter raises
        /// PropertyChanged.
        /// </summary>
        public string SettingsWindowTitle_Settings { get; set; }

        /// <summary>
        /// Eleven page captions follow, one property each. They share no storage, so assigning or
        /// renaming one leaves the other ten untouched, but a rename does break any code or binding
        /// that names the old property.
        /// </summary>
        public string SettingsIconLabelGeneral_General { get; set; }
        public string SettingsIconLabelCamera_Camera { get; set; }
        public string SettingsIconLabelDisplay_Display { get; set; }
        public string SettingsIconLabelEffects_Effects { get; set; }
        public string SettingsIconLabelGIF_GIF { get; set; }
        public string SettingsIconLabelVideo_Video { get; set; }
        public string SettingsIconLabelVirtualAttendant_Virtual_Attendant { get; set; }
        public string SettingsIconLabelSurvey_Survey { get; set; }
        public string SettingsIconLabelSharing_Sharing { get; set; }
        public string SettingsIconLabelPrinting_Printing { get; set; }
        public string SettingsIconLabelLanguage_Language { get; set; }

        /// <summary>
        /// The name marks some entries as Label and some as Button. The class makes no distinction
        /// between the two: each is a plain string, and which kind of control shows it is decided
        /// outside these properties.
        /// </summary>
        public string SettingsGeneralLabel_Stats { get; set; }
        public string SettingsGeneralStatsLabel_Total { get; set; }
        public string SettingsGeneralStatsLabel_Event { get; set; }
        public string SettingsGeneralStatsLabel_Pending { get; set; }
        public string SettingsGeneralStatsLabel_Last_Error { get; set; }
        public string SettingsGeneralStatsButton_Export_shares { get; set; }
        public string SettingsGeneralStatsButton_Delete_all_shares { get; set; }
        /// <summary>
        /// The sentence in the name is only an identifier. The text actually held is whatever is
        /// assigned, so rewording the message means assigning a new value, not renaming the
        /// property.
        /// </summary>
        public string SettingsGeneralStatsLabel_These_items_will_be_sent_once_you_have_an_internet_connection { get; set; }

        /// <summary>
        /// Five mode captions follow: Print_GIF, Print, GIF, Boomerang and Video. Nothing here
        /// stores a mode or pairs a caption with one, so each is just text that reads null until
        /// assigned.
        /// </summary>
        public string SettingsGeneralBooth_ModeLabel_Booth_Mode { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Mode { get; set; }
        public string SettingsGeneralBooth_ModeModeLabel_Print_GIF { get; set; }
        public string SettingsGeneralBooth_ModeModeLabel_Print { get; set; }
        public string SettingsGeneralBooth_ModeModeLabel_GIF { get; set; }
        public string SettingsGeneralBooth_ModeModeLabel_Boomerang { get; set; }
        public string SettingsGeneralBooth_ModeModeLabel_Video { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Photos_taken_to_create_the_print_will_also_be_used_to_create_an_animated_GIF { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Capture_the_of_photos_in_your_template_to_create_a_high_resolution_GIF { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Record_a_1_second_video_then_slow_it_down_based_on_the_GIF_Delay_Setting { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Display_text_labels_below_icons { get; set; }
        /// <summary>
        /// SettingsDisplayOptionsLabel_Options on the display page ends in the same word but is a
        /// different property. Assigning either one leaves the other null or unchanged, so a
        /// translation must be set on both.
        /// </summary>
        public string SettingsGeneralOptionsLabel_Options { get; set; }
        public string SettingsGeneralOptionsLabel_Virtual_Keyboard { get; set; }
        /// <summary>
        /// Only the caption for the pin setting is held here. No pin value, length or check is
        /// stored in this class.
        /// </summary>
        public string SettingsGeneralOptionsLabel_Security_Pin { get; set; }
        public string SettingsGeneralOptionsLabel_Hardware_Acceleration { get; set; }
        public string SettingsGeneralOptionsLabel_Show_Welcome_Screen { get; set; }
        public string SettingsGeneralOptionsLabel_Enable_virtual_keyboard_for_use_with_touch_screens { get; set; }
        public string SettingsGeneralOptionsLabel_Enter_a_pin_that_will_be_required_when_exiting_full_screen_mode { get; set; }
        public string SettingsGeneralOptionsLabel_Leave_enabled_unless_you_have_issues_with_your_graphics_card { get; set; }
        public string SettingsGeneralOptionsLabel_Display_when_dslrBooth_starts { get; set; }
        /// <summary>
        /// The disclaimer section mixes short captions with whole release paragraphs, and all of
        /// them are independent strings of the same kind.
        /// </summary>
        public string SettingsGeneralDisclaimerLabel_Disclaimer { get; set; }
        public string SettingsGeneralDisclaimerLabel_Enable { get; set; }
        public string SettingsGeneralDisclaimerLabel_Text { get; set; }
        public string SettingsGeneralDisclaimerLabel_Header { get; set; }
        public string SettingsGeneralDisclaimerLabel_Require_guest_to_accept_disclaimer_or_else_cancel_session_and_delete_photos { get; set; }
        /// <summary>
        /// Each of the four long release paragraphs sits in its own property. The class keeps no
        /// joined copy and no order among them, so a reader that wants the whole release must read
        /// each property itself.
        /// </summary>
        public string SettingsGeneralDisclaimerLabel_I_hereby_grant_the_Name_of_Organization_permission_to_use_my_likeness_in_a_photograph_video_or_other_digital_media_photo_in_any_and_all_of_its_publications_including_web_based_publications_without_payment_or_other_consideration { get; set; }
        public string SettingsGeneralDisclaimerLabel_I_understand_and_agree_that_all_photos_will_become_the_property_of_the_Name_of_Organization_and_will_not_be_returned { get; set; }
        public string SettingsGeneralDisclaimerLabel_I_hereby_irrevocably_authorize_the_Name_of_Organization_to_edit_alter_copy_exhibit_publish_or_distribute_these_photos_for_any_lawful_purpose_In_addition_I_waive_any_right_to_inspect_or_approve_the_finished_product_wherein_my_likeness_appears_Additionally_I_waive_any_right_to_royalties_or_other_compensation_arising_or_related_to_the_use_of_the_photo { get; set; }
        public string SettingsGeneralDisclaimerLabel_I_hereby_hold_harmless_release_and_forever_discharge_the_Name_of_Organization_from_all_claims_demands_and_causes_of_action_which_I_my_heirs_representatives_executors_administrators_or_any_other_persons_acting_on_my_behalf_or_on_behalf_of_my_estate_have_or_may_have_by_reason_of_this_authorization { get; set; }
        /// <summary>
        /// The upper-case words in this name are only part of the identifier. Whether the text held
        /// is upper-case depends entirely on what is assigned.
        /// </summary>
        public string SettingsGeneralDisclaimerLabel_I_HAVE_READ_AND_UNDERSTAND_THE_ABOVE_PHOTO_RELEASE { get; set; }
        /// <summary>
        /// Only captions for the directory settings are held here. No path, folder or export flag
        /// is stored in this class.
        /// </summary>
        public string SettingsGeneralDirectoriesLabel_Directories { get; set; }
        public string SettingsGeneralDirectoriesLabel_Data_Directory { get; set; }
        public string SettingsGeneralDirectoriesLabel_Real_time_Export { get; set; }
        public string SettingsGeneralDirectoriesLabel_Export_these_types_of_files_as_they_are_generated_Useful_to_send_to_usb_drives_and_cloud_services { get; set; }
        /// <summary>
        /// Four export-type captions follow: Prints, Originals, GIFs and Videos. Each is assigned
        /// and read on its own.
        /// </summary>
        public string SettingsGeneralDirectoriesExportsLabel_Prints { get; set; }
        public string SettingsGeneralDirectoriesExportsLabel_Originals { get; set; }
        public string SettingsGeneralDirectoriesExportsLabel_GIFs { get; set; }
        public string SettingsGeneralDirectoriesExportsLabel_Videos { get; set; }
        public string SettingsGeneralTriggersLabel_Triggers { get; set; }
        public string SettingsGeneralTriggersLabel_Application { get; set; }
        public string SettingsGeneralTriggersLabel_URL { get; set; }
        /// <summary>
        /// This long explanation is held as one string. Any line breaks or spacing it shows come
        /// only from the assigned value, since the class does no formatting.
        /// </summary>
        public string SettingsGeneralTriggersLabel_When_certain_events_happen_in_dslrBooth_open_an_application_to_notify_it_Useful_for_integrating_with_lights_and_custom_applications_The_application_will_also_receive_an_argument_with_the_type_of_event_and_other_parameters_separated_by_a_space { get; set; }
        /// <summary>
        /// The identifier has a double underscore after Label, as it stands. C# accepts it, and
        /// every reference must spell it exactly that way.
        /// </summary>
        public string SettingsGeneralTriggersLabel__appname_exe_EventType_param1_param2 { get; set; }
        /// <summary>
        /// The list of event types is held as one caption string, not as a collection. Checking an
        /// event name against it would mean parsing whatever text was assigned.
        /// </summary>
        public string SettingsGeneralTriggersLabel_Event_Types_session_start_mode_countdown_start_seconds_countdown_percent_complete_capture_start_file_download_processing_start_sharing_screen_session_end_printing { get; set; }
        public string SettingsGeneralTriggersLabel_You_can_also_call_a_URL_and_receive_the_event_type_as_a_GET_parameter { get; set; }
        /// <summary>
        /// The example URL is held only as text. Nothing here builds, escapes or calls a URL.
        /// </summary>
        public string SettingsGeneralTriggersLabel_http_url_event_type_EventType_param1_param1_param2_param2 { get; set; }
        public string SettingsGeneralButton_Reset_All_Settings { get; set; }
        public string SettingsGeneralButton_Save { get; set; }
        public string SettingsGeneralButton_Cancel { get; set; }
        public string SettingsGeneralLabel_More_Information { get; set; }
        /// <summary>
        /// Browse and Clear captions appear three times each: here, under Start_Screen and under
        /// Capture_Screen. These are six separate properties, so changing one Browse text does not
        /// change the other two.
        /// </summary>
        public string SettingsGeneralButton_Browse { get; set; }
        public string SettingsGeneralButton_Clear { get; set; }
        public string SettingsGeneralButton_Choose { get; set; }

        /// <summary>
        /// The camera section holds captions for trigger, webcam and audio settings. The on or off
        /// state of each setting is stored elsewhere.
        /// </summary>
        public string SettingsCameraLabel_Auto_Trigger_Camera { get; set; }
        public string SettingsCameraLabel_Enable_Webcams { get; set; }
        public string SettingsCameraLabel_Webcam_Resolution { get; set; }
        public string SettingsCameraLabel_Audio_Input { get; set; }
        public string SettingsCameraLabel_Trigger_the_camera_shutter_at_the_end_of_the_countdown { get; set; }
        /// <summary>
        /// The camera brands named here are part of the identifier only. The property holds
        /// whatever wording is assigned, and no camera check happens in this class.
        /// </summary>
        public string SettingsCameraLabel_If_disabled_only_Canon_Nikon_are_used { get; set; }
        public string SettingsCameraLabel_Faster_refresh { get; set; }
        public string SettingsCameraLabel_Higher_Quality { get; set; }
        /// <summary>
        /// Enable captions exist in five separate properties: under Disclaimer, Live_view,
        /// Digital_Props, Watermark and Post_Processing. Each must be assigned on its own.
        /// </summary>
        public string SettingsCameraLive_viewLabel_Enable { get; set; }
        public string SettingsCameraLive_viewLabel_Live_View { get; set; }
        public string SettingsCameraLive_viewLabel_Mirror_live_view { get; set; }
        public string SettingsCameraLive_viewLabel_Rotation { get; set; }
        public string SettingsCameraLive_viewLabel_Display_on_Start_Screen { get; set; }
        public string SettingsCameraLive_viewLabel_Canon_Auto_Exposure { get; set; }
        public string SettingsCameraLive_viewLabel_Canon_Delay_Capture { get; set; }
        public string SettingsCameraLive_viewLabel_Display_a_video_preview_during_countdown_Not_all_DSLR_cameras_support_this { get; set; }
        public string SettingsCameraLive_viewLabel_Mirrors_live_view_image_to_guests_similar_to_looking_at_a_mirror { get; set; }
        /// <summary>
        /// Four rotation captions follow, one per quarter turn. The degree figure in each name is
        /// not a number the class reads or checks, and the choice of rotation is stored outside
        /// these strings.
        /// </summary>
        public string SettingsCameraLive_viewButton_0_degrees { get; set; }
        public string SettingsCameraLive_viewButton_90_degrees { get; set; }
        public string SettingsCameraLive_viewButton_180_degrees { get; set; }
        public string SettingsCameraLive_viewButton_270_degrees { get; set; }
        public string SettingsCameraLive_viewLabel_Automatically_adjusts_live_view_exposure_when_using_a_flash_on_lower_end_Canon_camera_models_that_do_not_have_an_option_to_turn_off_Exposure_Simulation { get; set; }
        public string SettingsCameraLive_viewLabel_Delays_the_capture_at_the_end_of_count_down_to_avoid_camera_busy_errors_with_some_Canon_camera_models { get; set; }

        /// <summary>
        /// The colour captions in this section hold only text. No colour value is stored here.
        /// </summary>
        public string SettingsDisplayOptionsLabel_Options { get; set; }
        public string SettingsDisplayOptionsLabel_Start_App_in_Full_Screen { get; set; }
        public string SettingsDisplayOptionsButton_Background_Color { get; set; }
        public string SettingsDisplayOptionsLabel_Primary_Color { get; set; }
        public string SettingsDisplayOptionsLabel_Changes_primary_buttons_and_border_colors { get; set; }
        public string SettingsDisplayOptionsLabel_Button_Font_Color { get; set; }
        public string SettingsDisplayOptionsLabel_Changes_font_color_on_primary_buttons { get; set; }
        public string SettingsDisplayOptionsLabel_Secondary_Color { get; set; }
        public string SettingsDisplayOptionsLabel_Changes_color_of_start_screen_lock_unlock_and_cancel_buttons { get; set; }
        public string SettingsDisplayOptionsButton_Foreground_Color { get; set; }

        /// <summary>
        /// Start-screen captions cover the background image, stretch choice, template choice,
        /// gallery button, unlock opacity and session trigger. Each is its own string with no link
        /// to a setting value.
        /// </summary>
        public string SettingsDisplayStart_ScreenLabel_Start_Screen { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Start_Screen_Image { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Displayed_if_liveview_is_not_enabled_on_start_screen { get; set; }
        public string SettingsDisplayStart_ScreenButton_Browse { get; set; }
        public string SettingsDisplayStart_ScreenButton_Clear { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Stretch { get; set; }
        public string SettingsDisplayStart_ScreenButton_Stretch_to_Fill_Screen_With_Cropping { get; set; }
        public string SettingsDisplayStart_ScreenButton_Stretch_to_Fit { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Template { get; set; }
        public string SettingsDisplayStart_ScreenButton_Use_last_opened_template { get; set; }
        public string SettingsDisplayStart_ScreenButton_Allow_guests_to_choose_templates_from_favorites { get; set; }
        public string SettingsDisplayStart_ScreenButton_dslrBooth_will_use_builtin_default_props { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Display_Gallery_Button { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Unlock_Button_Opacity { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Start_Session_Trigger { get; set; }
        /// <summary>
        /// Three trigger captions follow: touch, keys and F13. Each describes a way to start a
        /// session in text only, and no key handling is done here.
        /// </summary>
        public string SettingsDisplayStart_ScreenTriggerLabel_Touch_Screen { get; set; }
        public string SettingsDisplayStart_ScreenTriggerLabel_Space_S_Page_Up_Page_Down_Keys { get; set; }
        public string SettingsDisplayStart_ScreenTriggerLabel_F13 { get; set; }
        
        public string SettingsDisplayCapture_ScreenLabel_Capture_Screen { get; set; }
        /// <summary>
        /// The countdown has three separate captions: before photo 1, before photos, and before
        /// photos 2, 3 and 4. Each must be assigned separately, and none of them holds a duration.
        /// </summary>
        public string SettingsDisplayCapture_ScreenLabel_Countdown_Before_Photo_1 { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Countdown_Before_Photos { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Countdown_before_photos_2_3_and_4 { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Duration_to_Display_Photo { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Number_of_seconds_to_display_each_photo_for_right_after_it_s_captured { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Countdown_Color { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Crop_Liveview { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Crop_to_size_of_photo_placeholder_in_the_template_for_print_sessions { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Hide_Cancel_Button { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Hide_cancel_button_while_capturing_photos { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Show_Photo_Thumbnails { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Display_thumbnails_of_capture_photos { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Photo_Thumbnail_Location { get; set; }
        /// <summary>
        /// The capture screen has four position captions: Bottom, Top, Left and Right. The sharing
        /// screen has its own Right, Bottom and Top, so the two sets are independent and Left
        /// exists only here.
        /// </summary>
        public string SettingsDisplayCapture_ScreenButton_Bottom { get; set; }
        public string SettingsDisplayCapture_ScreenButton_Top { get; set; }
        public string SettingsDisplayCapture_ScreenButton_Left { get; set; }
        public string SettingsDisplayCapture_ScreenButton_Right { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Say_Cheese_Image { get; set; }
        public string SettingsDisplayCapture_ScreenButton_Browse { get; set; }
        public string SettingsDisplayCapture_ScreenButton_Clear { get; set; }
        /// <summary>
        /// The sentence in the name describes when an image appears. The property itself holds only
        /// the caption, and no timing or image is kept here.
        /// </summary>
        public string SettingsDisplayCapture_ScreenLabel_This_image_shows_while_camera_is_auto_focusing_after_count_down_has_ended { get; set; }

        public string SettingsDisplaySharing_ScreenLabel_Sharing_Screen { get; set; }
        public string SettingsDisplaySharing_ScreenLabel_Final_Screen_Timeout { get; set; }
        /// <summary>
        /// The rule that 0 disables the timeout appears only as words in the name. No timeout value
        /// is held or checked in this class.
        /// </summary>
        public string SettingsDisplaySharing_ScreenLabel_Countdown_on_final_screen_before_advancing_to_start_screen_Set_to_0_to_disable { get; set; }
        public string SettingsDisplaySharing_ScreenLabel_Hide_Done_Button { get; set; }
        public string SettingsDisplaySharing_ScreenLabel_If_enabled_Final_Screen_Timeout_is_the_only_method_to_advance_to_start_screen { get; set; }
        public string SettingsDisplaySharing_ScreenLabel_Sharing_Icons_Location { get; set; }
        public string SettingsDisplaySharing_ScreenButton_Right { get; set; }
        public string SettingsDisplaySharing_ScreenButton_Bottom { get; set; }
        public string SettingsDisplaySharing_ScreenButton_Top { get; set; }
        public string SettingsDisplaySharing_ScreenLabel_Show_Text_Labels { get; set; }
        public string SettingsDisplaySharing_ScreenLabel_If_enabled_text_labels_will_be_displayed_at_the_left_hand_side_of_each_sharing_icon { get; set; }
        public string SettingsDisplaySharing_ScreenLabel_Show_Original_Photos { get; set; }
        public string SettingsDisplaySharing_ScreenLabel_Allow_guests_to_view_and_share_original_photos_by_adding_thumbnail_in_bottom_left { get; set; }

        /// <summary>
        /// The guest-screen text section starts here. Its labels are kept apart from the page
        /// captions above, even where the words match, such as Language, which also exists as a
        /// page caption.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Text { get; set; }
        public string SettingsDisplayTextTextLabel_Guest_Screens { get; set; }

        public string SettingsDisplayTextTextLabel_Language { get; set; }
        public string SettingsDisplayTextTextLabel_Start { get; set; }
        public string SettingsDisplayTextTextLabel_Photo { get; set; }
        public string SettingsDisplayTextTextLabel_Photos { get; set; }
        public string SettingsDisplayTextTextLabel_Print_And_GIF { get; set; }
        public string SettingsDisplayTextTextLabel_Choose_a_Background { get; set; }
        /// <summary>
        /// SettingsVirtualAttendantLabel_Select_an_Effect ends with the same words but is a
        /// different property. Setting one leaves the other null until it is assigned.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Select_an_Effect { get; set; }
        public string SettingsDisplayTextTextLabel_Print { get; set; }
        public string SettingsDisplayTextTextLabel_Email { get; set; }
        public string SettingsDisplayTextTextLabel_SMS { get; set; }
        public string SettingsDisplayTextTextLabel_Twitter { get; set; }
        public string SettingsDisplayTextTextLabel_Scan_QR { get; set; }
        public string SettingsDisplayTextTextLabel_Email_Queued { get; set; }
        public string SettingsDisplayTextTextLabel_SMS_Queued { get; set; }
        public string SettingsDisplayTextTextLabel_Done { get; set; }
        public string SettingsDisplayTextTextLabel_Next { get; set; }

        /// <summary>
        /// The processing, downloading and printing captions are plain strings. Nothing here tracks
        /// progress or state.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Processing_Video { get; set; }
        public string SettingsDisplayTextTextLabel_Downloading_Video { get; set; }
        public string SettingsDisplayTextTextLabel_Printing { get; set; }

        public string SettingsDisplayTextTextLabel_Choose_a_Template { get; set; }

        /// <summary>
        /// The acceptance and signature captions are assigned one by one. Leaving any of them
        /// unassigned means that property reads null.
        /// </summary>
        public string SettingsDisplayTextTextLabel_I_Agree { get; set; }
        public string SettingsDisplayTextTextLabel_Cancel_Session { get; set; }
        public string SettingsDisplayTextTextLabel_Sign_Below { get; set; }
        public string SettingsDisplayTextTextLabel_Clear_Signature { get; set; }
        public string SettingsDisplayTextTextLabel_Accept_Signature { get; set; }
        public string SettingsDisplayTextTextLabel_Autofocus_Error { get; set; }

        /// <summary>
        /// The survey captions for Next, Back and Finish are separate from the general Next and
        /// Finish captions, so each pair can hold different wording.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Next_Button_on_Survey { get; set; }
        public string SettingsDisplayTextTextLabel_Back_Button_on_Survey { get; set; }
        public string SettingsDisplayTextTextLabel_Finish_Button_on_Survey { get; set; }

        public string SettingsDisplayTextTextLabel_Enter_Email { get; set; }
        public string SettingsDisplayTextTextLabel_Send_Email { get; set; }

        /// <summary>
        /// SMS and WhatsApp send captions are distinct properties. No phone number or message is
        /// stored with them.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Enter_Phone_Number { get; set; }
        public string SettingsDisplayTextTextLabel_Send_SMS { get; set; }
        public string SettingsDisplayTextTextLabel_Send_WhatsApp { get; set; }

        /// <summary>
        /// The copies prompt is split into a question string and a dropdown string. Each is
        /// assigned separately, and no copy count is held here.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Number_of_copies_question { get; set; }
        public string SettingsDisplayTextTextLabel_Number_of_copies_dropdown { get; set; }

        public string SettingsDisplayTextTextLabel_Scan_with_your_mobile_phone { get; set; }
        public string SettingsDisplayTextTextLabel_Connect_to_wifi { get; set; }
        public string SettingsDisplayTextTextLabel_Finish { get; set; }
        public string SettingsDisplayTextTextLabel_Lock { get; set; }

        /// <summary>
        /// The effects page has four section headers, followed by the options inside each section.
        /// All of them are plain text.
        /// </summary>
        public string SettingsEffectsFilterLabel_Filters { get; set; }
        public string SettingsEffectsDigital_PropsLabel_Digital_Props { get; set; }
        public string SettingsEffectsWatermarkLabel_Watermark { get; set; }
        public string SettingsEffectsPost_ProcessingLabel_Post_Processing { get; set; }
        public string SettingsEffectsFilterLabel_Enable_Filters { get; set; }
        /// <summary>
        /// Three filter-choice captions follow: No, Ask_User_to_Choose and Apply_Automatically.
        /// Which choice is active is not kept in this class.
        /// </summary>
        public string SettingsEffectsFilterOptionButton_No { get; set; }
        public string SettingsEffectsFilterOptionButton_Ask_User_to_Choose { get; set; }
        public string SettingsEffectsFilterOptionButton_Apply_Automatically { get; set; }
        public string SettingsEffectsFilterLabel_Effect_to_Use { get; set; }
        public string SettingsEffectsFilterLabel_Available_Effects { get; set; }
        public string SettingsEffectsDigital_PropsLabel_Enable { get; set; }
        public string SettingsEffectsDigital_PropsLabel_Allow_guests_to_add_graphics_such_as_hats_moustaches_or_custom_graphics_to_their_photos { get; set; }
        public string SettingsEffectsDigital_PropsLabel_Custom_Props_Folder { get; set; }
        public string SettingsEffectsDigital_PropsLabel_Set_to_folder_of_transparent_PNG_images_for_guest_to_choose_from_to_add_to_their_photos { get; set; }
        /// <summary>
        /// The fallback to default props is described only in this name. The class holds the
        /// caption and performs no folder check.
        /// </summary>
        public string SettingsEffectsDigital_PropsLabel_If_the_Custom_Props_Folder_is_empty_the_default_application_props_will_be_used { get; set; }
        public string SettingsEffectsWatermarkLabel_Enable { get; set; }
        public string SettingsEffectsWatermarkLabel_Add_a_full_overlay_such_as_a_watermark_or_logo_to_each_individual_photo { get; set; }
        public string SettingsEffectsWatermarkLabel_Overlay_File { get; set; }
        public string SettingsEffectsWatermarkLabel_Set_a_transparent_PNG_image_which_will_be_added_on_top_of_your_entire_photo { get; set; }
        /// <summary>
        /// The recommended-size caption holds whatever text is assigned. No image size is stored or
        /// enforced here.
        /// </summary>
        public string SettingsEffectsWatermarkLabel_Recommended_Size { get; set; }
        public string SettingsEffectsPost_ProcessingLabel_Enable { get; set; }
        public string SettingsEffectsPost_ProcessingLabel_After_photo_capture_call_this_application_to_perform_post_processing_on_each_photo { get; set; }
        public string SettingsEffectsPost_ProcessingLabel_Can_be_used_with_Photoshop_Imagemagick_or_similar_apps { get; set; }
        public string SettingsEffectsPost_ProcessingLabel_Application { get; set; }

        public string SettingsGIFGeneralSizeLabel_Size { get; set; }
        public string SettingsGIFGeneralSizeLabel_Regular_width_height { get; set; }
        public string SettingsGIFGeneralSizeLabel_Large_width_height { get; set; }
        /// <summary>
        /// The size figure in this name is part of the identifier. The class neither stores nor
        /// enforces any GIF dimensions.
        /// </summary>
        public string SettingsGIFGeneralSizeLabel_Square_720x720 { get; set; }
        public string SettingsGIFGIFLabel_GIF { get; set; }
        /// <summary>
        /// A Delay_Between_Frames caption and an ms caption exist for GIF and again for Boomerang.
        /// These four are independent strings, and none holds a delay value.
        /// </summary>
        public string SettingsGIFGIFLabel_Delay_Between_Frames { get; set; }
        public string SettingsGIFGIFLabel_ms { get; set; }
        public string SettingsGIFGIFLabel_Reverse_GIF { get; set; }
        public string SettingsGIFGIFLabel_Play_forwards_then_backwards { get; set; }
        /// <summary>
        /// The identifier has a double underscore after Label, as it stands, and every reference
        /// must match it exactly.
        /// </summary>
        public string SettingsGIFGIFLabel__of_Photos { get; set; }
        public string SettingsGIFGIFLabel_If_booth_mode_is_set_to_Print_GIF_the_number_of_photos_is_set_by_the_number_of_photos_in_the_template { get; set; }
        public string SettingsGIFBoomerangLabel_Boomerang { get; set; }
        public string SettingsGIFBoomerangLabel_Delay_Between_Frames { get; set; }
        public string SettingsGIFBoomerangLabel_ms { get; set; }
        public string SettingsGIFOverlaysLabel_Drag_and_drop_overlay_files_here { get; set; }
        public string SettingsGIFOverlaysButton_Or_Select_Files { get; set; }

        /// <summary>
        /// The video captions hold no clip length, size or count. Each setting's value is kept
        /// outside these strings.
        /// </summary>
        public string SettingsVideoLabel_Max_Clip_Length { get; set; }
        public string SettingsVideoLabel_Seconds { get; set; }
        public string SettingsVideoLabel_Size { get; set; }
        /// <summary>
        /// The two resolution captions are text only. Picking one changes nothing in this class.
        /// </summary>
        public string SettingsVideoSizeLabel_1280x720 { get; set; }
        public string SettingsVideoSizeLabel_1920x1080 { get; set; }
        public string SettingsVideoLabel_Number_of_Clips { get; set; }
        public string SettingsVideoLabel_Countdown_Before_Clip_1 { get; set; }
        public string SettingsVideoLabel_Countdown_Before_Other_Clips { get; set; }
        public string SettingsVideoLabel_MP3_soundtrack { get; set; }
        public string SettingsVideoLabel_Before_recording { get; set; }
        /// <summary>
        /// The 15-second limit appears only in the name. Nothing here limits a clip or checks a
        /// soundtrack length.
        /// </summary>
        public string SettingsVideoLabel_Before_recording_s_maximum_length_is_15_seconds { get; set; }
        public string SettingsVideoLabel_After_recording { get; set; }
        public string SettingsVideoLabel_After_recording_s_maximum_length_is_15_seconds { get; set; }
        public string SettingsVideoLabel_Video_Overlay { get; set; }
        public string SettingsVideoLabel_Image_Overlays { get; set; }

        /// <summary>
        /// The identifier is used exactly as spelled. Any reference to it must match that spelling.
        /// </summary>
        public string SettingsVirtualAttendantLabel_Virtual_Attedant { get; set; }
        public string SettingsVirtualAttendantLabel_Play_video_mp4_and_audio_mp3_media_files_during_a_session { get; set; }
        public string SettingsVirtualAttendantLabel_Style { get; set; }
        /// <summary>
        /// Eight style captions follow, from the audio styles through Custom. Each is its own
        /// string, and no style choice or media path is stored here.
        /// </summary>
        public string SettingsVirtualAttendantStyleLabel_Audio_American_Female { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Audio_American_Male { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Audio_British_Female { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Audio_British_Male { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Audio_Deutsch_Female { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Audio_Deutsch_Male { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Video_Mirror_Booth_White { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Custom { get; set; }
        public string SettingsVirtualAttendantButton_Shop_Media { get; set; }
        public string SettingsVirtualAttendantLabel_Media { get; set; }
        public string SettingsVirtualAttendantLabel_Media_Folder { get; set; }
        public string SettingsVirtualAttendantLabel_For_more_guest_interaction_prompt_guests_to_sign_their_prints_under_Template_Editor_Add_Session_Data_Signature { get; set; }
        public string SettingsVirtualAttendantLabel_Drag_and_drop_files_from_the_left { get; set; }
        /// <summary>
        /// The session-stage captions name the points where media can play. The class holds no
        /// media list, order or randomize flag for them.
        /// </summary>
        public string SettingsVirtualAttendantLabel_Start_Screen { get; set; }
        public string SettingsVirtualAttendantLabel_Video_loops { get; set; }
        public string SettingsVirtualAttendantLabel_Before_Countdown { get; set; }
        public string SettingsVirtualAttendantLabel_Randomize { get; set; }
        public string SettingsVirtualAttendantLabel_After_Capture { get; set; }
        public string SettingsVirtualAttendantLabel_Select_an_Effect { get; set; }
        public string SettingsVirtualAttendantLabel_Before_Signature { get; set; }
        public string SettingsVirtualAttendantLabel_During_Processing { get; set; }
        public string SettingsVirtualAttendantLabel_After_Processing { get; set; }
        public string SettingsVirtualAttendantLabel_End_of_Session { get; set; }

        /// <summary>
        /// The survey captions hold no questions or answers. Survey content and responses are
        /// stored outside these strings.
        /// </summary>
        public string SettingsSurveyLabel_Ask_guests_to_answer_survey_questions_before_viewing_their_final_print { get; set; }
        public string SettingsSurveyButton_View_Responses { get; set; }
        public string SettingsSurveyLabel_Text_for_Question { get; set; }
        public string SettingsSurveyButton_Add_Answer { get; set; }
        public string SettingsSurveyLabel_Required { get; set; }
        public string SettingsSurveyButton_Add_Question { get; set; }
        public string SettingsSurveyLabel_You_can_add_survey_responses_to_print_under_Template_Editor_Add_Session_Data_Survey_Answer { get; set; }
        public string SettingsSurveyLabel_Answer_to_surveys_can_be_displayed_on_the_final_print { get; set; }

        /// <summary>
        /// Five sharing-service captions follow. Like every property above, each stays null until
        /// assigned and raises no change event when set.
        /// </summary>
        public string SettingsSharingFotoshare_CloudLabel_fotoShare_Cloud { get; set; }
        public string SettingsSharingQR_CodeLabel_QR_Code { get; set; }
        public string SettingsSharingTwitterLabel_Twitter { get; set; }
        public string SettingsSharingSMSLabel_SMS { get; set; }
        public string SettingsSharingFacebook_PageLabel_Facebook_Page { get; set; }


    }
}
