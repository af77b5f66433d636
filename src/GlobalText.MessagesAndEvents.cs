/*
 * Declares one part of the partial GlobalText class, which implements INotifyPropertyChanged: a
 * long list of public string auto-properties, each holding one piece of display text such as an
 * error or info message, a message-box title or body, a file-dialog filter, an effect name, or a
 * label, tooltip or button caption. The properties hold no logic and do not depend on each other.
 * Setting one stores the value and runs no other code in this file. Each starts as null on a new
 * instance until something assigns it.
 */
using System.ComponentModel;
namespace dslrBooth.Localization.Classes
{
    public partial class GlobalText:INotifyPropertyChanged
    {

        /// <summary>
        /// Properties prefixed Error_Message_ start here and run, mixed with other prefixes further
        /// down, to the end of the class. Each is a separate auto-property with a public getter and
        /// setter, so any code holding the instance can read or overwrite it. Nothing here checks
        /// for null, empty or duplicate values, and no default text is assigned.
        /// </summary>
        public string Error_Message_Printing_failed_File_does_not_exist { get; set; }
        public string Error_Message_Could_not_determine_paper_size_Please_update_your_printer_drivers_and_try_again { get; set; }
        public string Error_Message__printerName_has_a_faulty_printer_driver_Please_update_your_printer_drivers_and_try_again { get; set; }
        public string Error_Message_Unable_to_set_camera_properties { get; set; }
        public string Error_Message_Could_not_trigger_the_camera_Camera_might_not_be_supported { get; set; }
        public string Error_Message_No_camera_connected_Please_connect_a_camera_and_try_again { get; set; }
        public string Error_Message_Sorry_this_camera_does_not_support_triggering_from_the_computer_Please_trigger_the_camera_shutter_from_the_camera_itself { get; set; }
        public string Error_Message_Wrong_Pin_code { get; set; }
        public string Error_Message_Please_choose_an_event_name { get; set; }
        public string Error_Message_Wrong_email_address { get; set; }
        public string Error_Message_Network_folder_not_allowed { get; set; }
        public string Error_Message_The_selected_data_directory_isn_t_writeable_Resetting_to_default_data_directory { get; set; }
        public string Error_Message_Unable_to_move_existing_files_to_the_new_data_directory { get; set; }
        /// <summary>
        /// The n, r and nError fragments in this and similar names are part of the identifier only.
        /// This file puts no line breaks or other content into the stored value.
        /// </summary>
        public string Error_Message_One_of_your_printers_has_a_faulty_printer_driver_Please_update_your_drivers_for_your_printer_nError_to_display_print_dialog_n { get; set; }
        public string Error_Message_Error_sending_email_Please_check_your_e_mail_settings_and_internet_connectivity_n { get; set; }
        public string Error_Message_Error_logging_in_to_Facebook { get; set; }
        public string Error_Message_Unable_to_load_media_files_Please_make_sure_file_exists_and_you_have_permissions_to_read_them { get; set; }
        public string Error_Message_Unable_to_reset_settings { get; set; }
        public string Error_Message_An_error_occurred_when_deleting_all_stats { get; set; }
        public string Error_Message_Unable_to_delete_attached_image_file { get; set; }
        public string Error_Message_Error_loading_file { get; set; }
        public string Error_Message_Failed_to_load_image_The_format_is_not_supported { get; set; }
        public string Error_Message_Please_add_at_least_one_photo_to_this_template { get; set; }
        public string Error_Message_Error_saving_template_preview { get; set; }
        public string Error_Message_Error_saving_template { get; set; }
        public string Error_Message_At_least_one_template_should_remain { get; set; }
        public string Error_Message_Unable_to_delete_template { get; set; }
        public string Error_Message_The_file_not_contain_any_template_information { get; set; }
        public string Error_Message_Only_dslrBooth_templates_ending_in_zip_can_be_imported { get; set; }
        public string Error_Message_Error_importing_template { get; set; }
        public string Error_Message_Error_reverting_template { get; set; }
        public string Error_Message_dslrBooth_crashed_because_of_a_known_Windows_bug_Please_restart_dslrBooth_We_also_recommend_installing_the_latest_Windows_Updates { get; set; }
        public string Error_Message_Your_graphics_card_drivers_are_out_of_date_or_you_ran_out_of_memory_Please_update_them_and_restart_dslrBooth { get; set; }
        public string Error_Message_AMD_APU_processors_are_problematic_in_working_with_high_performance_multi_threaded_applications_such_as_dslrBooth_nThis_computer_will_not_reliably_run_dslrBooth { get; set; }
        public string Error_Message_Warning { get; set; }
        /// <summary>
        /// Names in this run end in r_n_r_n fragments. The value stored is whatever the assigning
        /// code sets, not anything taken from the name.
        /// </summary>
        public string Error_Message_Your_firewall_is_blocking_external_access_to_dslrBooth_This_will_disable_the_fotoShare_app_from_working_properly_r_n_r_n { get; set; }
        public string Error_Message_If_you_re_using_a_3rd_party_firewall_such_as_Symantec_or_Mcafee_please_disable_them_r_n_r_n { get; set; }
        public string Error_Message_If_you_re_using_the_windows_firewall_dslrBooth_can_try_to_configure_it_for_you_r_n_r_n { get; set; }
        public string Error_Message_Would_you_like_dslrBooth_to_attempt_to_configure_the_windows_firewall_to_allow_access { get; set; }
        public string Error_Message_Firewall_Status { get; set; }
        public string Error_Message_A_problem_caused_by_a_Windows_Update_has_been_solved_Please_restart_dslrBooth_n { get; set; }
        public string Error_Message_An_unexpected_error_has_occurred_Please_restart_dslrBooth_n { get; set; }
        public string Error_Message_Please_choose_a_test_photo { get; set; }
        public string Error_Message_No_camera_is_connected { get; set; }
        public string Error_Message_License_Activations_Exceeded { get; set; }
        public string Error_Message_There_is_an_error_with_your_Parallels_setup_Select_an_images_directory_under_a_local_drive { get; set; }
        public string Error_Message_Images_directory_does_not_exist_Please_setup_under_settings { get; set; }
        /// <summary>
        /// This is an independent string like the rest. Reading it gives null until it has been
        /// assigned, whatever its name suggests about directories.
        /// </summary>
        public string Error_Message_data_directory_is_null { get; set; }
        public string Error_Message_Could_not_create_directory_to_save_Secondary_copy_of_Prints_n { get; set; }
        public string Error_Message_Could_not_create_event_folder_check_permissions { get; set; }
        public string Error_Message_Unable_to_export_to_USB_Drive { get; set; }
        public string Error_Message_Thanks_your_log_file_has_been_sent_Please_open_a_ticket_explaining_your_issue_in_detail_n_n { get; set; }
        public string Error_Message_Mention_Case_ID_caseId_which_has_been_copied_to_the_clipboard { get; set; }
        public string Error_Message_Send_debug_info { get; set; }
        /// <summary>
        /// This holds text only, like every property here. This class does not open, validate or
        /// format the value.
        /// </summary>
        public string Error_Message_http_support_dslrbooth_com_hc_en_us_requests_new { get; set; }
        public string Error_Message_Please_make_sure_you_re_connected_to_the_internet_first { get; set; }
        public string Error_Message_Default_template_folder_is_missing_Please_reinstall_the_application { get; set; }
        public string Error_Message_Virtual_Attendant_content_folder_is_missing_Please_reinstall_the_application { get; set; }
        public string Error_Message_Application_needs_Window_XP_SP3_Windows_7_or_windows_8_to_run { get; set; }
        public string Error_Message_An_error_occured_please_restart_dslrBooth { get; set; }
        public string Error_Message_Wrong_file_format { get; set; }
        public string Error_Message_No_background_defined { get; set; }
        public string Error_Message_Sorry_this_serial_number_is_incorrect_please_try_again { get; set; }
        public string Error_Message_This_serial_number_is_invalid_please_contact_us_at_support_dslrbooth_com { get; set; }
        public string Error_Message_This_serial_number_is_not_valid_please_check_that_the_e_mail_address_and_serial_are_valid_and_try_again { get; set; }
        public string Error_Message_Please_restart_dslrBooth_for_changes_to_take_effect { get; set; }
        public string Error_Message_This_will_delete_the_records_of_all_sharing_activity_Are_you_sure_you_want_to_delete_all_stats { get; set; }
        public string Error_Message_Only_videos_are_allowed_for_the_Start_Screen { get; set; }
        public string Error_Message_Recommended_watermark_size_is_width_px_x_height_px { get; set; }
        public string Error_Message_Recommended_Watermark_Size { get; set; }
        public string Error_Message_Unable_to_get_recommended_size_as_no_sessions_have_been_run_Please_run_a_session_first_then_click_on_Recommended_Size_again { get; set; }
        public string Error_Message_Your_video_dimensions_are_postRollVideoInfoFrameWidth_x_postRollVideoInfoFrameHeight_Post_roll_will_be_cropped { get; set; }
        public string Error_Message_Notice_about_Post_roll_video { get; set; }
        public string Error_Message_Invalid_Post_Roll_Video_selected { get; set; }
        public string Error_Message_The_video_overlay_image_dimensions_are_width_x_height_Video_overlay_should_be_the_same_size_or_it_will_be_cropped { get; set; }
        public string Error_Message_Notice_about_Video_Overlay { get; set; }
        public string Error_Message_Invalid_Video_Overlay_image_selected { get; set; }
        public string Error_Message_Your_video_dimensions_are_preRollVideoInfoFrameWidth_x_preRollVideoInfoFrameHeight_Pre_roll_will_be_cropped { get; set; }
        public string Error_Message_Notice_about_Pre_roll_video { get; set; }
        public string Error_Message_Invalid_Pre_Roll_Video_selected { get; set; }
        public string Error_Message_Invalid_MP3_audio_file_selected { get; set; }
        public string Error_Message_Error_exporting_template { get; set; }
        public string Error_Message_Error_Error_with_Data_Directory_dataDirectory { get; set; }
        public string Error_Message_Error_Data_Directory_dataDirectory_is_not_writeable { get; set; }
        public string Error_Message_Please_visit { get; set; }
        public string Error_Message_Process_start_failed { get; set; }
        public string Error_Message_Could_not_start_recording_Make_sure_your_camera_has_a_memory_card_with_available_free_space_Make_sure_your_camera_is_not_on_movie_mode { get; set; }
        public string Error_Message_Video_file_wasn_t_uploaded_yet { get; set; }
        public string Error_Message_Cannot_share_missing_file_fileName { get; set; }
        public string Error_Message_Invalid_folder_name { get; set; }
        public string Error_Message_EOS_Webcam_Utility_is_incompatible_with_dslrBooth { get; set; }
        public string Error_Message_GoPro_software_is_incompatible_with_dslrBooth { get; set; }
        /// <summary>
        /// Info_Message_ properties start here and are declared the same way as the error messages.
        /// They default to null, and any assignment replaces the previous value outright.
        /// </summary>
        public string Info_Message_Image_successfully_uploaded_to_Twitter { get; set; }
        public string Info_Message_Press_F11_or_unlock_button_at_top_right_corner_of_screen_to_exit { get; set; }
        public string Info_Message_You_have_added_filesCount_numberOfVideoClips_videos_The_additional_videos_will_be_ignored { get; set; }
        public string Info_Message_You_have_added_filesCount_numberOfPhotos_photos_Please_try_again_by_adding_numberOfPhotos_photos_at_the_same_time { get; set; }
        public string Info_Message__filesCount_files_have_been_exported { get; set; }
        public string Info_Message_No_files_have_been_exported { get; set; }
        public string Info_Message_Please_press_on_a_part_of_your_green_background { get; set; }
        public string Info_Message_Please_press_on_a_part_of_your_live_view_image { get; set; }
        public string Info_Message_Your_contentDescription_has_been_shared { get; set; }
        public string Info_Message_Your_camera_settings_have_been_saved { get; set; }
        public string Info_Message_Printer_Settings_saved { get; set; }
        public string Info_Message_Test_email_sent_to { get; set; }
        public string Info_Message_There_have_not_been_any_shares_yet { get; set; }
        public string Info_Message_Printing_a_test_copy_of_this_template_to_printerName { get; set; }
        /// <summary>
        /// MessageBox_Title_ and MessageBox_Text_ properties are declared as separate strings. This
        /// file does not pair a title with its text, so any pairing depends on the code that reads
        /// them.
        /// </summary>
        public string MessageBox_Title_Delete_Background { get; set; }
        public string MessageBox_Title_Delete_photo_layout { get; set; }
        public string MessageBox_Title_Revert_Template { get; set; }
        public string MessageBox_Title_Warning { get; set; }
        public string MessageBox_Text_Do_you_want_to_delete_this_background { get; set; }
        public string MessageBox_Text_Would_you_like_to_delete_the_current_photo_layout { get; set; }
        public string MessageBox_Text_Would_you_like_to_revert_the_current_template { get; set; }
        public string MessageBox_Text_Are_you_sure_you_want_to_delete_all_your_settings_dslrBooth_will_restart_after_this_is_done { get; set; }
        public string MessageBox_Text_By_default_dslrBooth_uses_the_same_template_for_all_sessions_Would_you_like_to_allow_guests_to_choose_their_own_template_from_your_favorites_This_setting_can_be_changed_at_anytime_under_Settings_Display_Start_Screen_Template { get; set; }
        /// <summary>
        /// Warning_Message_ properties start here and appear again later in the file. Grouping by
        /// prefix is only a naming pattern and is not enforced by any type or attribute.
        /// </summary>
        public string Warning_Message_Unable_to_trigger_camera_as_it_s_busy_If_error_is_frequent_consider_enabling_Canon_Camera_Delay_under_Settings_Shooting { get; set; }
        public string Warning_Message_Your_computer_is_running_low_on_memory { get; set; }
        public string MessageBox_Title_License_Activations_Exceeded { get; set; }
        public string MessageBox_Text_Would_you_like_to_recheck_the_license { get; set; }
        public string MessageBox_Text_Would_you_like_to_remove_this_license_from_this_computer { get; set; }
        public string Warning_Message_Facebook_Page_sharing_is_available_in_the_Professional_Edition_Purchase_to_remove_this_message_Uploaded_using_dslrBooth_dslrbooth_com { get; set; }
        public string MainScreenDropdownLabel_Background_Removal { get; set; }
        /// <summary>
        /// OpenFileDialogFilter_ properties hold plain strings. This file applies no format or
        /// validation to them.
        /// </summary>
        public string OpenFileDialogFilter_JPG_files { get; set; }
        public string OpenFileDialogFilter_PNG_files { get; set; }
        public string OpenFileDialogFilter_All_files { get; set; }
        public string OpenFileDialogFilter_Image_files { get; set; }
        public string OpenFileDialogFilter_EXE_files { get; set; }
        public string OpenFileDialogFilter_MP4_files { get; set; }
        public string OpenFileDialogFilter_WEBM_files { get; set; }
        public string OpenFileDialogFilter_MP3_files { get; set; }
        public string OpenFileDialogFilter_MP3_and_MP4_files { get; set; }
        public string OpenFileDialogFilter_Executable_files { get; set; }
        public string OpenFileDialogFilter_ZIP_files { get; set; }
        public string OpenFileDialogFilter_Template_files { get; set; }
        public string OpenFileDialogFilter_CUBE_files { get; set; }
        /// <summary>
        /// EffectName_ properties are one string per effect, declared in the listed order. The
        /// class keeps no collection or index linking them, so code that needs a list must name
        /// each property itself.
        /// </summary>
        public string EffectName_Original { get; set; }
        public string EffectName_Black_And_White { get; set; }
        public string EffectName_Black_And_White_Glam { get; set; }
        public string EffectName_1977 { get; set; }
        public string EffectName_Brannan { get; set; }
        public string EffectName_Gotham { get; set; }
        public string EffectName_Hefe { get; set; }
        public string EffectName_Lord_Kelvin { get; set; }
        public string EffectName_Nashville { get; set; }
        public string EffectName_X_PRO_II { get; set; }
        /// <summary>
        /// SettingsSurveyTypeLabel_ strings are independent of the SettingsGeneralStatsTypeLabel_
        /// ones further down, even where the names overlap. Assigning SettingsSurveyTypeLabel_Email
        /// does not affect SettingsGeneralStatsTypeLabel_Email.
        /// </summary>
        public string SettingsSurveyTypeLabel_Short_Answer { get; set; }
        public string SettingsSurveyTypeLabel_Long_Answer { get; set; }
        public string SettingsSurveyTypeLabel_Multiple_Choice { get; set; }
        public string SettingsSurveyTypeLabel_Email { get; set; }
        public string SettingsSurveyTypeLabel_Phone { get; set; }
        public string NoAudioButton_No_Audio { get; set; }
        public string PaperSizeLabel_dpi { get; set; }
        public string TextElementLabel_Start_typing_your_text { get; set; }
        /// <summary>
        /// The four ColorPickerLabel_ properties are ordinary strings. Nothing here links them to
        /// color values or converts between them.
        /// </summary>
        public string ColorPickerLabel_Hex { get; set; }
        public string ColorPickerLabel_R { get; set; }
        public string ColorPickerLabel_G { get; set; }
        public string ColorPickerLabel_B { get; set; }
        /// <summary>
        /// SettingsGeneralStatsLabel_ and SettingsGeneralStatsTypeLabel_ are distinct prefixes for
        /// separate properties, and each is assigned on its own.
        /// </summary>
        public string SettingsGeneralStatsLabel_Type { get; set; }
        public string SettingsGeneralStatsTypeLabel_Email { get; set; }
        public string SettingsGeneralStatsTypeLabel_SMS { get; set; }
        public string SettingsGeneralStatsTypeLabel_Twitter { get; set; }
        public string SettingsGeneralStatsTypeLabel_Youtube { get; set; }
        public string SettingsGeneralStatsTypeLabel_Print { get; set; }
        public string SettingsGeneralStatsTypeLabel_WhatsApp { get; set; }
        public string SettingsGeneralStatsTypeLabel_Upload { get; set; }
        /// <summary>
        /// SettingsSharingDetailLabel_ properties are declared one per caption. Their order here
        /// has no effect at run time.
        /// </summary>
        public string SettingsSharingDetailLabel_Sharing_Detail { get; set; }
        public string SettingsSharingDetailLabel_To { get; set; }
        public string SettingsSharingDetailLabel_Filename { get; set; }
        public string SettingsSharingDetailLabel_Status { get; set; }
        public string SettingsSharingDetailLabel_Last_Tried { get; set; }
        public string SettingsSharingDetailLabel_Tries { get; set; }
        public string SettingsSharingDetailLabel_Last_Error { get; set; }
        public string SettingsSharingDetailLabel_Date { get; set; }
        public string SettingsSharingDetailLabel_Directory { get; set; }
        public string SettingsSharingDetailLabel_Type { get; set; }
        /// <summary>
        /// MessageBox_TextLabel_ is a different prefix from MessageBox_Text_ above. Code that looks
        /// these properties up by name has to use the exact identifier as written.
        /// </summary>
        public string MessageBox_TextLabel_Do_you_wish_to_change_all_guests_facing_text_to_English_language_as_well_overriding_your_settings { get; set; }
        public string MessageBox_TextLabel_dsrlBooth_will_switch_to_newLanguage_Are_you_sure { get; set; }
        /// <summary>
        /// Tooltip and layout caption strings follow, split by the Layout prefixes. Like every
        /// property here, each holds only the text assigned to it.
        /// </summary>
        public string LayoutBrowseTooltip_Back { get; set; }
        public string LayoutFinishTooltip_Stop { get; set; }
        public string LayoutFinishTooltip_Play { get; set; }
        public string LayoutFinishTooltip_Pause { get; set; }
        public string LayoutStartTooltip_Browse_Previous_Sessions { get; set; }
        public string LayoutStartTooltip_Prev_background { get; set; }
        public string LayoutStartTooltip_Next_background { get; set; }
        /// <summary>
        /// RegWelcomeLabel_ and RegExpiredLabel_ properties hold registration screen text. The
        /// class performs no date formatting or license checks.
        /// </summary>
        public string RegWelcomeLabel_Welcome { get; set; }
        public string RegWelcomeLabel_Thank_you { get; set; }
        public string RegWelcomeLabel_Your_software_is_now_registered { get; set; }
        public string RegExpiredLabel_License_Renewal { get; set; }
        public string RegExpiredLabel_Your_subscription_for_dslrBooth_updates_and_support_expired_on { get; set; }
        public string RegExpiredLabel__Licensed_users_are_entitled_to_free_software_updates_and_support_for_one_year { get; set; }
        public string RegExpiredLabel_License_renewal_is_not_required_to_continue_using_the_software_However_if_you_wish_to_update_the_software_to_get_new_features_and_bug_fixes_as_well_as_receive_support_you_must_renew_your_license { get; set; }
        public string RegExpiredLabel_Renew { get; set; }
        public string RegExpiredLabel_Later { get; set; }
        public string LayoutCaptureLabel_Live_View_available_in_Professional_Edition { get; set; }
        public string LayoutCaptureLabel_Disable_from_Settings_Camera_Live_View_Enable { get; set; }
        /// <summary>
        /// This property has no Error_Message_ style prefix but is declared the same way as the
        /// others: a string that is null until set.
        /// </summary>
        public string UrlGreenScreenChromaKeying { get; set; }
        public string LayoutDigitalPropsButton_Delete { get; set; }
        public string LayoutDigitalPropsButton_Next { get; set; }
        /// <summary>
        /// This error property sits among other prefixes rather than with the earlier
        /// Error_Message_ run. Its position in the file has no effect on behavior.
        /// </summary>
        public string Error_Message_Please_select_a_folder { get; set; }
        /// <summary>
        /// SharpenProfileName_ properties are one string per profile. No enumeration or mapping to
        /// a profile value is declared here.
        /// </summary>
        public string SharpenProfileName_None { get; set; }
        public string SharpenProfileName_Low { get; set; }
        public string SharpenProfileName_Medium { get; set; }
        public string SharpenProfileName_High { get; set; }
        /// <summary>
        /// License related labels and buttons are declared here as plain strings with public
        /// setters.
        /// </summary>
        public string RegWelcomeLabel_You_have_the_edition { get; set; }
        public string LicenseButton_Renew_license { get; set; }
        public string LicenseButton_Sign_out { get; set; }
        public string LicenseLabel_Manage_fotoshare_cloud_account { get; set; }
        /// <summary>
        /// These three error properties each have their own name, and no numeric limit is stored or
        /// enforced in this class. The 100 in the names is part of the identifier only.
        /// </summary>
        public string Error_Message_Cannot_process_beauty_filter_because_image_size_is_larger_than_100_megapixels { get; set; }
        public string Error_Message_Cannot_process_green_screen_because_image_size_is_larger_than_100_megapixels { get; set; }
        public string Info_Message_Take_test_photo_to_adjust_settings { get; set; }
        public string Error_Message_Green_screen_overlay_not_found_Please_set_a_new_overlay_image { get; set; }
        public string Error_Message_Only_videos_are_allowed_for_the_Countdown_video { get; set; }
        /// <summary>
        /// The name mentions a minimum duration, but this class holds no duration value. Only the
        /// string is stored.
        /// </summary>
        public string Warning_Message_The_video_s_duration_is_less_than_the_minimum_duration_of_minVideoLengthInSeconds_seconds { get; set; }
        public string Error_Message_Cannot_process_effect_because_image_size_is_larger_than_100_megapixels { get; set; }
        public string Error_Message_You_must_enable_at_least_one_effect { get; set; }
        public string Error_Message_You_must_enable_at_least_two_effects { get; set; }
        public string Error_Message_Invalid_cube_file { get; set; }
        public string Error_Message_Invalid_webm_file { get; set; }



        /// <summary>
        /// The webm orientation errors and the Warning_Message_ overlay orientation properties
        /// below are independent strings. Assigning one side of a pair does not set the other.
        /// </summary>
        public string Error_Message_The_webm_file_doesn_t_have_a_square_resolution_size { get; set; }
        public string Error_Message_The_webm_file_doesn_t_have_a_portrait_resolution_size { get; set; }
        public string Error_Message_The_webm_file_doesn_t_have_a_landscape_resolution_size { get; set; }
        public string Warning_Message_Only_Landscape_overlays_are_allowed_to_match_your_video_size { get; set; }
        public string Warning_Message_Only_Portrait_overlays_are_allowed_to_match_your_video_size { get; set; }
        public string Warning_Message_Only_Square_overlays_are_allowed_to_match_your_video_size { get; set; }
        /// <summary>
        /// EventManagementLabel_ and EventManagementButton_ properties start here. These
        /// declarations use `set;}` without a space, which compiles the same as the others.
        /// </summary>
        public string EventManagementLabel_Saved_events { get; set;}
        public string EventManagementLabel_Start_screen { get; set;}
        public string EventManagementLabel_Capture { get; set;}
        public string EventManagementLabel_AI_Portraits { get; set;}
        public string EventManagementLabel_Effects { get; set;}
        public string EventManagementLabel_Digital_props { get; set;}
        public string EventManagementLabel_Beauty_filter { get; set;}
        public string EventManagementLabel_Watermark { get; set;}
        public string EventManagementLabel_Post_processing { get; set;}
        public string EventManagementLabel_Disclaimer { get; set;}
        public string EventManagementLabel_Background_removal { get; set;}
        public string EventManagementLabel_Survey { get; set;}
        public string EventManagementLabel_Virtual_attendant { get; set;}
        public string EventManagementLabel_Triggers { get; set;}
        public string EventManagementLabel_Sharing_configuration { get; set;}
        public string EventManagementLabel_Email { get; set;}
        public string EventManagementLabel_Reply_to { get; set;}
        public string EventManagementLabel_Subject { get; set;}
        public string EventManagementLabel_SMS { get; set;}
        public string EventManagementLabel_SMS_country_code { get; set;}
        public string EventManagementLabel_SMS_message { get; set;}
        public string EventManagementLabel_Twitter { get; set;}
        public string EventManagementLabel_Twitter_message { get; set;}
        public string EventManagementLabel_QR_code { get; set;}
        public string EventManagementLabel_Printing { get; set;}
        public string EventManagementLabel_Printing_print_automatically { get; set;}
        public string EventManagementLabel_Printing_display_print_button { get; set;}
        public string EventManagementLabel_Printing_main_printer { get; set;}
        public string EventManagementLabel_Printing_secondary_printer { get; set;}
        public string EventManagementLabel_Copy_event_settings { get; set;}
        public string EventManagementButton_Launch_event { get; set;}
        public string EventManagementButton_Loading { get; set;}
        public string EventManagementLabel_Or { get; set;}
        public string EventManagementButton_New_event { get; set;}
        public string EventManagementButton_Rename_event { get; set;}
        public string EventManagementButton_Delete_event { get; set;}
        public string EventManagementLabel_Event_From_a_Newer_Version { get; set;}
        /// <summary>
        /// This is a plain string like its neighbors. Any product name in an identifier is part of
        /// the name only and is not checked against the stored text.
        /// </summary>
        public string EventManagementLabel_This_event_was_edited_using_a_newer_version_of_LumaBooth { get; set;}
        public string EventManagementButton_Update_LumaBooth { get; set;}
        public string EventManagementLabel_Capture_Photo { get; set;}
        public string EventManagementLabel_Capture_GIF { get; set;}
        public string EventManagementLabel_Capture_360_Slow_mo { get; set;}
        public string EventManagementLabel_Capture_Video { get; set;}
        public string EventManagementLabel_Help_and_support { get; set; }
        /// <summary>
        /// StartScreenButton_ names are kept as written. Code that binds by property name must
        /// match the exact spelling, including Evetns.
        /// </summary>
        public string StartScreenButton_Events_Create_new { get; set;}
        public string StartScreenButton_Evetns_Go_to_saved_events { get; set;}
        /// <summary>
        /// NewEventLabel_ and NewEventButton_ properties are separate from the EventManagement ones
        /// even where the wording overlaps. For example, NewEventLabel_Or and
        /// EventManagementLabel_Or are two different properties.
        /// </summary>
        public string NewEventLabel_Create_new_event { get; set;}
        public string NewEventLabel_What_would_you_like_to_call_it { get; set;}
        public string NewEventLabel_Name_of_event { get; set; }
        public string NewEventButton_Customize_settings { get; set; }
        public string NewEventLabel_Or { get; set; }
        public string NewEventButton_Launch_event { get; set; }
        public string NewEventLabel_Copy_event_settings { get; set; }
        public string NewEventLabel_Rename_event { get; set; }
        /// <summary>
        /// DeleteEventLabel_ and DeleteEventButton_ strings hold confirmation text only. The class
        /// performs no deletion.
        /// </summary>
        public string DeleteEventLabel_Are_you_sure { get; set; }
        public string DeleteEventLabel_Please_confirm_you_want_to_delete_this_event { get; set; }
        public string DeleteEventButton_Delete { get; set; }
        /// <summary>
        /// These use their own EventManagementError_ and EventManagementWarning_ prefixes, declared
        /// the same way as the rest.
        /// </summary>
        public string EventManagementError_Shares_are_being_uploaded_for_the_event { get; set; }
        public string EventManagementWarning_Message_Too_many_events_selected_for_deletion { get; set; }
        public string Error_Message_Installation_problem_DirectX_filters_disabled { get; set; }
        /// <summary>
        /// BoothGuestControl properties hold connection and license error text. Nothing here
        /// inserts dates or other values into them.
        /// </summary>
        public string BoothGuestControlLabel_Internet_Connection_Required_to_connect { get; set; }
        public string BoothGuestControlLicenseErrorLabel_Licenses_Quote_Exceeded_Review_license_activations_at_fotoshare_co_account_login { get; set; }
        public string BoothGuestControlLicenseErrorLabel_Your_subscription_for_dslrBooth_updates_and_support_expired_on_expirationString_Booth_Remote_requires_an_active_subscription { get; set; }
        public string BoothGuestControlLicenseErrorLabel_Invalid_License_Please_contact_support_dslrbooth_com { get; set; }
        public string BoothGuestControlLabel_Preparing_for_connection { get; set; }
        public string BoothGuestControlLabel_Please_create_an_account_at_fotoShare_Cloud { get; set; }
        /// <summary>
        /// ExportEventSharesLabel_ and ExportEventSharesButton_ are single captions, each null
        /// until assigned.
        /// </summary>
        public string ExportEventSharesLabel_Select_your_event { get; set; }
        public string ExportEventSharesButton_Export_shares { get; set; }
        /// <summary>
        /// The data directory error and warning strings are declared here. This class does no path
        /// checks.
        /// </summary>
        public string Error_Message_Main_user_folder_not_allowed { get; set; }
        public string Warning_Message_We_suggest_setting_your_data_directory_to { get; set; }
        public string Warning_Message_Data_directory_is_not_empty { get; set; }
        /// <summary>
        /// AssetManager properties use three prefixes: Button, Label and Message. Each is a
        /// separate string with no shared storage.
        /// </summary>
        public string AssetManagerButton_Close { get; set; }
        public string AssetManagerButton_Choose { get; set; }
        public string AssetManagerLabel_Find_your_media_files { get; set; }
        public string AssetManagerButton_Go { get; set; }
        public string AssetManagerButton_Add_media { get; set; }
        public string AssetManagerButton_Add_filter { get; set; }
        public string AssetManagerButton_Add_overlay { get; set; }
        public string AssetManagerLabel_Drag_and_drop { get; set; }
        public string AssetManagerLabel_Supported_file_type { get; set; }
        public string AssetManagerLabel_Supported_file_types { get; set; }
        public string AssetManagerLabel_Sort_by_date { get; set; }
        public string AssetManagerLabel_Sort_by_name { get; set; }
        public string AssetManagerLabel_DigitalProp_Custom { get; set; }
        public string AssetManagerLabel_DigitalProp_Builtin { get; set; }
        public string AssetManagerMessage_Are_you_sure_you_want_to_delete_asset { get; set; }
        public string AssetManagerMessage_This_asset_is_being_used_by_several_events { get; set; }
        public string AssetManagerLabel_Your_watermarks { get; set; }
        public string AssetManagerLabel_Your_video_overlays { get; set; }
        public string AssetManagerLabel_Your_pre_roll_and_post_roll_videos { get; set; }
        public string AssetManagerLabel_Your_start_screen_images { get; set; }
        public string AssetManagerLabel_Your_say_cheese_images { get; set; }
        public string AssetManagerLabel_Your_MP3_files_for_video_sound_track { get; set; }
        public string AssetManagerLabel_Your_media_files_for_virtual_attendant { get; set; }
        public string AssetManagerLabel_Your_green_screen_overlays { get; set; }
        public string AssetManagerLabel_Your_green_screen_backgrounds { get; set; }
        public string AssetManagerLabel_Your_GIF_overlays { get; set; }
        public string AssetManagerLabel_Your_digital_props { get; set; }
        /// <summary>
        /// SyncingEventsLabel_ properties close the class. The last one uses `set;}` spacing like
        /// the event block, with no difference in behavior.
        /// </summary>
        public string SyncingEventsLabel_Syncing_Events { get; set; }
        public string SyncingEventsLabel_Migrating_Events { get; set; }
        public string SyncingEventsLabel_Preparing_events_for_the_new_version_of_dslrBooth { get; set; }
        public string SyncingEventsLabel_dslrBooth_now_automatically_synchronizes_your { get; set; }
        public string SyncingEventsLabel_Event_settings_and_templates_can_sync { get; set; }
        public string SyncingEventsLabel_More_information { get; set; }
        public string SyncingEventsLabel_Unable_to_sync { get; set; }
        public string SyncingEventsLabel_Internet_Connection_Required_to_connect { get; set; }
        public string SyncingEventsLabel_Sync_status { get; set; }
        public string SyncingEventsLabel_Sync_has_failed { get; set; }
        public string SyncingEventsLabel_Used_GB_of_total_GB_used { get; set;}
    }
}
