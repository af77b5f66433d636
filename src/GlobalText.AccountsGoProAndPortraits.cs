/*
 * Holds user-interface text as public string properties on one part of a partial class that
 * implements INotifyPropertyChanged, which System.ComponentModel supplies. The properties are
 * grouped by screen or feature: cloud syncing, sign-in and subscription, camera settings, wireless
 * and USB camera pairing, event management, link sharing, payments, image portraits and dashboard
 * banners. All members but one are auto-properties with a getter and setter, so each starts as
 * null and keeps whatever text is assigned until it is set again. The one computed member,
 * SettingsVideoLabel_Max_15_seconds, reads SettingsVideoLabel_Max_duration_seconds on every
 * access, so that property must be filled first.
 */
using System.ComponentModel;

namespace dslrBooth.Localization.Classes
{
    public partial class GlobalText : INotifyPropertyChanged
    {
        /// <summary>
        /// Start of the syncing-status strings. These accessors raise no PropertyChanged event when
        /// assigned, because auto-property setters only store the value. Any view that shows one of
        /// them learns of a new value only if a change for that name is announced in some other
        /// way.
        /// </summary>
        public string SyncingEventsLabel_To_get_additional_storage_upgrade_to_a_paid_fotoShare_Cloud_plan { get; set; }
        public string SyncingEventsLabel_Upgrade { get; set; }
        public string SyncingEventsLabel_No_internet_connection { get; set; }
        public string SyncingEventsLabel_Please_connect_to_internet_to_allow_for_syncing { get; set; }
        public string SyncingEventsLabel_You_have_run_out_of_storage { get; set; }
        /// <summary>
        /// The name suggests a progress message, but the class neither fills in nor checks any
        /// placeholder in this text. The stored string is returned exactly as it was assigned.
        /// </summary>
        public string SyncingEventsLabel_Syncing_x_of_y { get; set; }
        public string SyncingEventsLabel_Updated { get; set; }
        public string SyncingEventsLabel_Refreshing_settings_from_fotoShare_Cloud { get; set; }
        public string SyncingEventsLabel_Current_plan { get; set; }
        public string SyncingEventsLabel_Refresh_plan { get; set; }
        /// <summary>
        /// Start of the sign-in and licence strings. Consumers that refer to a property by its name
        /// as text, such as a data-binding path, are not checked by the compiler. Renaming any
        /// property in this class therefore needs a search for its old name as well as a rebuild.
        /// </summary>
        public string AccountManagementLabel_Sign_in { get; set; }
        public string AccountManagementLabel_New_user { get; set; }
        public string AccountManagementLabel_Create_an_account { get; set; }
        public string AccountManagementLabel_Continue { get; set; }
        public string AccountManagementLabel_Buy_now { get; set; }
        public string AccountManagementLabel_Sign_in_with_the_email_address_of_your_license { get; set; }
        public string AccountManagementLabel_Create_account { get; set; }
        /// <summary>
        /// Existing_user and New_user are independent properties, so each can be worded separately.
        /// Nothing here links the two.
        /// </summary>
        public string AccountManagementLabel_Existing_user { get; set; }
        public string AccountManagementLabel_A_fotoShare_Cloud_account_is_required_for_cloud_features { get; set; }
        public string AccountManagementLabel_Email { get; set; }
        public string AccountManagementLabel_Password { get; set; }
        public string AccountManagementLabel_New_password { get; set; }
        public string AccountManagementLabel_Confirm_password { get; set; }
        public string AccountManagementLabel_Forgot_password { get; set; }
        public string AccountManagementLabel_Feel_free_to_test_dslrBooth_for_as_long_as_you_need_Prints_will_be_watermarked { get; set; }
        public string AccountManagementLabel_Sign_in_to_different_account { get; set; }
        public string AccountManagementLabel_Serial_number { get; set; }
        public string AccountManagementLabel_Forgot_serial_number { get; set; }
        public string AccountManagementLabel_For_customers_with_an_existing_dslrBooth_license { get; set; }
        public string AccountManagementLabel_If_you_have_never_used_dslrBooth_or_SyberioBooth_before { get; set; }
        /// <summary>
        /// Stores message text only and does no length check. The minimum in the name is not tied
        /// to any number in this class, so the text and whatever rule it describes can drift apart
        /// unless both are changed together.
        /// </summary>
        public string AccountManagementLabel_The_password_must_have_at_least_6_characters { get; set; }
        /// <summary>
        /// Only holds the mismatch message. No comparison of two password values happens in this
        /// class.
        /// </summary>
        public string AccountManagementLabel_The_two_passwords_must_match { get; set; }
        public string AccountManagementLabel_The_user_already_exists_Please_Sign_in { get; set; }
        public string AccountManagementLabel_You_are_using_dslrBooth_in_demo_mode { get; set; }
        public string AccountManagementLabel_Continue_trial { get; set; }
        /// <summary>
        /// Three separate incorrect-credential messages follow, each a distinct property. Choosing
        /// one for a given situation is up to the reader of these values.
        /// </summary>
        public string AccountManagementLabel_You_have_been_logged_out_as_your_credentials_are_incorrect { get; set; }
        public string AccountManagementLabel_Your_credentials_are_incorrect { get; set; }
        public string AccountManagementLabel_Your_credentials_are_incorrect_Please_try_again { get; set; }
        public string AccountManagementLabel_Licenses_Quote_Exceeded_Review_license_activations_at_fotoshare_co_account_login { get; set; }
        /// <summary>
        /// The name carries an extra word after "expired_on". Whatever text is assigned is returned
        /// unchanged, with no substitution done here.
        /// </summary>
        public string AccountManagementLabel_Your_subscription_for_dslrBooth_updates_and_support_expired_on_expirationString { get; set; }
        public string AccountManagementLabel_Invalid_License_Please_contact_support_dslrbooth_com { get; set; }
        public string AccountManagementLabel_Please_create_a_fotoShare_Cloud_account_to_enable_cloud_features { get; set; }

        /// <summary>
        /// Sits in its own block because its prefix is AccountManagementButton rather than
        /// AccountManagementLabel. It behaves like every other auto-property in the class.
        /// </summary>
        public string AccountManagementButton_Next { get; set; }

        public string SendDebugLogLabel_Sending_debug_logs_please_wait { get; set; }

        /// <summary>
        /// Error strings under the Error_Message prefix appear throughout the class rather than in
        /// one block. A search by prefix finds them more reliably than reading one section.
        /// </summary>
        public string Error_Message_Windows_cannot_preview_extension_files { get; set; }

        /// <summary>
        /// Search and sort captions for the event list, one string per sort order.
        /// </summary>
        public string EventManagementLabel_Find_your_event { get; set; }
        public string EventManagementLabel_Sort_by_date { get; set; }
        public string EventManagementLabel_Sort_by_name { get; set; }

        public string Error_Message_There_is_not_enough_available_space_on_drive { get; set; }
        /// <summary>
        /// Start of the camera-settings strings. White-balance names use the prefix
        /// CameraSettingsWhiteBalance, not CameraSettingsLabel, which matters for any lookup by
        /// prefix.
        /// </summary>
        public string CameraSettingsLabel_Photo { get; set; }
        public string CameraSettingsLabel_Video_360_Slow_mo { get; set; }
        public string CameraSettingsLabel_Dslr_Camera_Wizard { get; set; }
        public string CameraSettingsLabel_Auto_adjust_live_view_exposure_when_using_flash_for_Canon { get; set; }
        public string CameraSettingsLabel_Delay_capture_at_the_end_of_countdown { get; set; }
        public string CameraSettingsLabel_Please_set_manual_movie_settings_on_in_the_camera_settings { get; set; }
        public string Error_Message_The_event_name_already_exists { get; set; }
        public string CameraSettingsLabel_Color_Temperature { get; set; }
        public string Error_Message_Windows_WMI_repository_is_corrupted_Please_contact_support { get; set; }

        public string Error_Message_Touchscreen_driver_error_restart_required { get; set; }
        public string DeleteTemplatesLabel_Are_you_sure { get; set; }
        public string DeleteTemplatesLabel_This_action_cannot_be_undone { get; set; }
        public string DeleteTemplatesLabel_Template_is_used_in_the_following { get; set; }
        public string DeleteTemplatesLabel_If_you_delete_it { get; set; }
        public string DeleteTemplatesLabel_Are_you_sure_you_want_to_delete_it { get; set; }
        /// <summary>
        /// Generic Yes, No and Ignore captions. Their CommonButton prefix lets many dialogs share
        /// them instead of keeping per-dialog copies.
        /// </summary>
        public string CommonButton_Yes { get; set; }
        public string CommonButton_No { get; set; }
        public string CommonButton_Ignore { get; set; }

        public string CameraSettingsWhiteBalanceLabel_NaturalLightAuto { get; set; }
        public string CameraSettingsLabel_Switch_the_camera_to_video_mode { get; set; }
        public string CameraSettingsLabel_Please_turn_off_Auto_ISO_in_your_camera_settings { get; set; }
        public string CameraSettingsWhiteBalanceSame_as_camera_photo_settings { get; set; }
        public string CameraSettingsLabel_If_exposure_is_not_changing { get; set; }
        public string CameraSettingsLabel_Setting_Aperture_is_not_supported_by_this_camera_while_in_video_mode { get; set; }
        /// <summary>
        /// The number in the name is part of the identifier only. The stored text can state any
        /// value, and nothing here keeps the two in step.
        /// </summary>
        public string CameraSettingsLabel_Nikon_cameras_only_support_shutter_speeds_of_1__60_or_faster_in_liveview { get; set; }
        public string CameraSettingsLabel_Setting_Aperture_Shutter_Speed_and_ISO_are_not_supported_by_this_camera_while_in_video_mode { get; set; }
        public string CameraSettingsLabel_If_not_checked_countdown_will_use_video_360_slow_mo_settings { get; set; }
        public string CameraSettingsLabel_Countdown_will_use_video_360_slow_mo_settings { get; set; }
        public string CameraSettingsLabel_Auto_exposure_is_not_supported_for_this_camera { get; set; }
        public string CameraSettingsLabel_Apply_different_settings_for_video_360_slow_mo_and_countdown { get; set; }

        /// <summary>
        /// Message text only. No length or character validation runs in this class, despite the
        /// number in the name.
        /// </summary>
        public string Error_Message_The_password_must_have_16_characters { get; set; }
        public string Error_Message_The_password_has_invalid_characters { get; set; }

        /// <summary>
        /// Pause and resume captions are two properties, not one toggled value. The current sync
        /// state is not tracked here.
        /// </summary>
        public string SyncingEventsLabel_Pause_synching { get; set; }
        public string SyncingEventsLabel_Resume_synching { get; set; }
        public string SyncingEventsLabel_Help { get; set; }
        public string SyncingEventsLabel_Are_you_sure_you_want_to_turn_off_synchronization { get; set; }
        public string SyncingEventsLabel_Turning_off_this_function_will_not_allow { get; set; }
        public string SyncingEventsLabel_Synchronization_is_paused { get; set; }
        /// <summary>
        /// Two separate messages, one for a missing network name and one for a missing password, so
        /// each empty field can be reported on its own.
        /// </summary>
        public string Error_Message_You_must_specify_a_Wifi_network { get; set; }
        public string Error_Message_You_must_specify_a_Password { get; set; }

        public string LayoutCaptureLabel_Session_started_because_device_was_moved { get; set; }

        /// <summary>
        /// Names for five animated overlays, one property each. Adding an overlay means adding a
        /// property here, since the class holds no list or dictionary of names.
        /// </summary>
        public string VideoAnimatedOverlayName_Fire { get; set; }
        public string VideoAnimatedOverlayName_Hearts { get; set; }
        public string VideoAnimatedOverlayName_Sparkle { get; set; }
        public string VideoAnimatedOverlayName_Stars { get; set; }
        public string VideoAnimatedOverlayName_Bokeh { get; set; }

        /// <summary>
        /// Start of the camera-pairing strings. Buttons use the GoProButton prefix and text uses
        /// GoProLabel, while a few related strings in this block use other prefixes.
        /// </summary>
        public string GoProButton_Pair_GoPro { get; set; }
        public string GoProLabel_GoPro_Pairing { get; set; }
        public string GoProLabel_Open_your_GoPro_connection_settings { get; set; }
        public string GoProLabel_Then_select_Connect_New_Device { get; set; }
        public string GoProLabel_Choose_Quik_app_if_available { get; set; }
        public string GoProLabel_Need_help_entering_pairing_mode { get; set; }
        public string GoProLabel_Select_your_GoPro { get; set; }
        public string GoProButton_Connect { get; set; }
        public string GoProLabel_Connected { get; set; }
        public string GoProLabel_Done { get; set; }
        /// <summary>
        /// Retrieving, failed, try-again and searching are separate strings, so a pairing screen
        /// can show each step of its flow. No sequencing of those steps exists here.
        /// </summary>
        public string GoProLabel_Retrieving_GoPro_Information { get; set; }
        public string GoProLabel_Failed_to_connect_to_GoPro { get; set; }
        public string GoProButton_Try_Again { get; set; }
        public string GoProLabel_Searching_for_GoPro { get; set; }
        public string GoProButton_Add_New_GoPro { get; set; }
        public string CameraHasDisconnectedLabel_Camera_disconnected { get; set; }
        public string GoProCamera_is_available_for_connection { get; set; }

        public string Error_Message_Failed_to_start_GoPro_Please_try_again { get; set; }

        /// <summary>
        /// The band warning and the band recommendation are split into two properties so they can
        /// be shown or translated apart.
        /// </summary>
        public string GoProLabel_Your_GoPro_is_using_a_5GHz_wireless_connection { get; set; }
        public string GoProLabel_We_recommend_using_a_2_4GHz_connection { get; set; }
        public string GoProLabel_Your_computer_does_not_have_a_Bluetooth_LE_device_which_is_required { get; set; }
        public string GoProLabel_Recording { get; set; }
        public string GoProLabel_Downloading { get; set; }
        public string GoProLabel_Processing { get; set; }
        /// <summary>
        /// A short instruction and a longer menu path are kept as separate properties for each of
        /// the two settings. Editing one of a pair does not update the other.
        /// </summary>
        public string GoProLabel_Set_video_compression_to_HEVC { get; set; }
        public string GoProLabel_Set_wireless_connection_to_5GHz { get; set; }
        public string GoProLabel_Go_to_Settings_General_Video_Compression { get; set; }
        public string GoProLabel_Go_to_Connections_WiFi_Band_5GHz { get; set; }

        /// <summary>
        /// The word "directory" appears twice in each of these names. The stored text is returned
        /// as assigned, with no path inserted by this class.
        /// </summary>
        public string Error_Message_Data_directory_directory_is_not_allowed { get; set; }
        public string Error_Message_Realtime_export_directory_directory_is_not_allowed { get; set; }
        /// <summary>
        /// Start of the pairing troubleshooting list. Each suggestion is its own property, and the
        /// distance in the name is part of the identifier, not a value read anywhere here.
        /// </summary>
        public string GoProLabel_Failure_Update_to_latest_GoPro_firmware { get; set; }
        public string GoProLabel_Failure_Place_GoPro_within_10_feet { get; set; }
        public string GoProLabel_Failure_Format_microSD_card { get; set; }
        public string GoProLabel_Failure_Remove_and_reinsert_the_battery { get; set; }
        public string GoProLabel_Failure_Unable_to_turn_on_GoPro_Wifi { get; set; }
        public string GoProLabel_Failure_The_captured_video_file_from_the_GoPro_is_corrupt { get; set; }
        public string MessageWndButton_Close { get; set; }
        public string Warning_Message_Please_change_camera_settings_under_Tools_dslr_Camera_Settings { get; set; }
        public string GoProLabel_Failure_Still_having_issues { get; set; }
        /// <summary>
        /// A refresh-rate warning and a label for the current rate. The rate itself is not stored
        /// or formatted in this class.
        /// </summary>
        public string Warning_Message_Please_change_your_refresh_rate_to_60_Hz_or_less { get; set; }
        public string Warning_Message_Current_Refresh_Rate_Hz { get; set; }
        /// <summary>
        /// Missing second adapter message and purchase prompt. These are two strings rather than
        /// one so they can be laid out separately.
        /// </summary>
        public string GoProLabel_Secondary_Wifi_adapter_is_missing { get; set; }
        public string GoProLabel_Purchase_a_second_Wifi_adapter { get; set; }
        /// <summary>
        /// Start of the main-screen menu captions. Account and Account_Proper_case are distinct
        /// properties, so each can hold its own capitalisation, and one is never derived from the
        /// other.
        /// </summary>
        public string MainScreenDropdownLabel_Photo_Layout { get; set; }
        public string MainScreenDropdownLabel_Screen_Editor { get; set; }
        public string MainScreenDropdownLabel_Setup { get; set; }
        public string MainScreenDropdownLabel_General { get; set; }
        public string MainScreenDropdownLabel_Capture_Settings { get; set; }
        public string MainScreenDropdownLabel_Camera_Settings { get; set; }
        public string MainScreenDropdownLabel_Effects_Stickers { get; set; }
        public string MainScreenDropdownLabel_Green_Screen { get; set; }
        public string MainScreenDropdownLabel_Stickers { get; set; }
        public string MainScreenDropdownLabel_Virtual_Attendant { get; set; }
        public string MainScreenDropdownLabel_Language { get; set; }
        public string MainScreenDropdownLabel_Sharing_Add_ons { get; set; }
        public string MainScreenDropdownLabel_Sharing_Settings { get; set; }
        public string MainScreenDropdownLabel_Print_Setup { get; set; }
        public string MainScreenDropdownLabel_Survey { get; set; }
        public string MainScreenDropdownLabel_Disclaimer { get; set; }
        public string MainScreenDropdownLabel_Event_folder { get; set; }
        public string MainScreenDropdownLabel_Slideshow { get; set; }
        public string MainScreenDropdownLabel_More { get; set; }
        public string MainScreenDropdownLabel_Register { get; set; }
        public string MainScreenDropdownLabel_Export_Event { get; set; }
        public string MainScreenDropdownLabel_Remote_Control { get; set; }
        public string MainScreenDropdownLabel_Show_Lock_Screen { get; set; }
        public string MainScreenDropdownLabel_About_dslrBooth { get; set; }
        public string MainScreenDropdownLabel_Help { get; set; }
        public string MainScreenDropdownLabel_Video_360 { get; set; }
        public string MainScreenDropdownLabel_Sharing_Status { get; set; }
        public string MainScreenDropdownLabel_Process { get; set; }
        public string MainScreenDropdownLabel_Event { get; set; }
        public string MainScreenDropdownLabel_Account { get; set; }
        public string MainScreenDropdownLabel_Account_Proper_case { get; set; }
        /// <summary>
        /// Stored text only. The adapter choice the name describes is not made in this class.
        /// </summary>
        public string GoProLabel_dslrBooth_will_use_Wifix_for_GoPro_connection { get; set; }
        /// <summary>
        /// Unit suffixes for font size and time, kept apart from the numbers they follow so a
        /// translation can change the unit word alone.
        /// </summary>
        public string FontSizeLabel_pt { get; set; }
        public string TimeLabel_sec { get; set; }
        /// <summary>
        /// SettingsVideoLabel_Max_duration_seconds also serves as the template that
        /// SettingsVideoLabel_Max_15_seconds reads. Changing or clearing its text changes that
        /// computed caption too.
        /// </summary>
        public string SettingsVideoLabel_Min_duration_seconds { get; set; }
        public string SettingsVideoLabel_Max_duration_seconds { get; set; }
        public string LockScreenSettingsLock_ScreenLabel_JPG_or_PNG { get; set; }
        /// <summary>
        /// Read-only and recomputed on every read. It calls string.Replace on the max-duration
        /// text, ordinally replacing every "{duration}" with "15": "Max {duration} seconds" becomes
        /// "Max 15 seconds". If the token is missing the text comes back unchanged, and if the
        /// source is still null the call throws NullReferenceException. Because nothing is cached,
        /// a new source value shows on the next read, but no PropertyChanged for this name is
        /// raised here.
        /// </summary>
        public string SettingsVideoLabel_Max_15_seconds { get { return SettingsVideoLabel_Max_duration_seconds.Replace("{duration}", "15"); } }
        /// <summary>
        /// Unrelated to the computed caption above it. A plain auto-property like the rest.
        /// </summary>
        public string LockScreenSettingsLock_ScreenLabel_Hide_text { get; set; }

        /// <summary>
        /// Start of the trial and demo-mode strings. Each prompt and button is independent text,
        /// with no trial state kept here.
        /// </summary>
        public string AccountManagementLabel_Demo_mode { get; set; }
        public string AccountManagementLabel_You_are_using_a_trial_version_of_the_software { get; set; }
        public string AccountManagementLabel_Subscribe { get; set; }
        public string AccountManagementLabel_Continue_with_trial { get; set; }
        /// <summary>
        /// Missing-account, wrong-password and wrong-serial messages are three properties, so each
        /// failure can be worded on its own.
        /// </summary>
        public string AccountManagementLabel_We_couldnt_find_an_account_with_that_email { get; set; }
        public string AccountManagementLabel_Get_help_with_signing_in { get; set; }
        public string AccountManagementLabel_Thats_an_incorrect_password { get; set; }
        public string AccountManagementLabel_Thats_an_incorrect_serial { get; set; }
        public string AccountManagementLabel_Choose_a_password { get; set; }

        /// <summary>
        /// The version numbers in these names belong to the identifiers. "expires_on" and
        /// "expired_on" are separate properties, so future and past wording are chosen by whoever
        /// reads them, not computed here.
        /// </summary>
        public string AccountManagementLabel_dslrBooth_7_subscription { get; set; }
        public string AccountManagementLabel_Your_renewal_for_dslrBooth_6_expires_on { get; set; }
        public string AccountManagementLabel_Your_renewal_for_dslrBooth_6_expired_on { get; set; }
        public string AccountManagementLabel_If_you_wish_to_use_dslrBooth_7_you_will_need_to { get; set; }
        public string AccountManagementLabel_You_will_not_be_charged_until_your_renewal_date { get; set; }
        public string AccountManagementLabel_You_can_cancel_at_anytime { get; set; }
        public string AccountManagementLabel_Subscription_expires_on { get; set; }
        public string AccountManagementLabel_Manage_subscription { get; set; }
        public string AccountManagementLabel_Refresh_subscription { get; set; }
        /// <summary>
        /// Two device-count strings. The counts themselves are neither stored nor inserted by this
        /// class.
        /// </summary>
        public string AccountManagementLabel_Your_subscription_supports_up_to_devices { get; set; }
        public string AccountManagementLabel_You_are_using_devices { get; set; }
        public string AccountManagementLabel_Manage_devices { get; set; }
        public string AccountManagementLabel_Please_subscribe_to_remove_watermark_in_future_sessions { get; set; }
        public string AccountManagementLabel_Buy_subscription { get; set; }
        public string AccountManagementLabel_Already_subscribed_Sign_in_with_the_correct_email_address { get; set; }
        public string AccountManagementLabel_fotoShare_Cloud { get; set; }
        public string AccountManagementLabel_dslrBooth_offers_you_free_hosting_of_your_photos_and_videos { get; set; }
        public string AccountManagementLabel_Login_to_fotoShare_Cloud { get; set; }
        public string AccountManagementLabel_Subscription { get; set; }

        /// <summary>
        /// Strings for the device-limit screen. The limit itself is not held in this class.
        /// </summary>
        public string AccountManagementLabel_You_have_reached_your_device_activation_limit { get; set; }
        public string AccountManagementLabel_Sign_out_of_one_of_the_devices_or_update_subscription_to_continue { get; set; }
        public string AccountManagementLabel_Recheck_subscription { get; set; }
        public string AccountManagementLabel_You_are_currently_signed_in_with { get; set; }
        public string AccountManagementLabel_Sign_out_and_use_a_different_account { get; set; }
        public string AccountManagementLabel_Quit_dslrBooth { get; set; }
        /// <summary>
        /// VersionNumber is part of the name only. Any version shown comes from whatever text is
        /// assigned.
        /// </summary>
        public string AccountManagementLabel_dslrBooth_vVersionNumber_is_no_longer_supported { get; set; }
        public string AccountManagementLabel_Your_subscription_has_expired { get; set; }
        public string AccountManagementLabel_Subscription_expired_on { get; set; }
        public string AccountManagementLabel_Please_subscribe_to_continue_using_the_application { get; set; }

        public string AccountManagementLabel_dslrBooth_needs_to_restart_to_complete_logging_out { get; set; }

        /// <summary>
        /// Subscription problem, offline verification and thank-you messages are separate
        /// properties, so each outcome can be worded independently.
        /// </summary>
        public string AccountManagementLabel_There_is_an_issue_with_your_subscription { get; set; }
        public string AccountManagementLabel_Please_connect_to_the_internet_to_verify_your_subscription { get; set; }
        public string AccountManagementLabel_Thank_you_for_your_subscription { get; set; }

        /// <summary>
        /// Singular and plural relative-time phrases for year, month, day, hour and minute, ten
        /// properties in all, so a translation can word one and many differently. Picking the right
        /// form for a count is left to whatever reads them.
        /// </summary>
        public string EventManagementLabel_x_year_ago { get; set; }
        public string EventManagementLabel_x_years_ago { get; set; }
        public string EventManagementLabel_x_month_ago { get; set; }
        public string EventManagementLabel_x_months_ago { get; set; }
        public string EventManagementLabel_x_day_ago { get; set; }
        public string EventManagementLabel_x_days_ago { get; set; }
        public string EventManagementLabel_x_hour_ago { get; set; }
        public string EventManagementLabel_x_hours_ago { get; set; }
        public string EventManagementLabel_x_minute_ago { get; set; }
        public string EventManagementLabel_x_minutes_ago { get; set; }
        /// <summary>
        /// Captions for date-range filter choices, from All_time through Custom. Each range word is
        /// text only; no dates or day counts are computed here.
        /// </summary>
        public string EventManagementLabel_All_time { get; set; }
        public string EventManagementLabel_Today { get; set; }
        public string EventManagementLabel_Last_7_days { get; set; }
        public string EventManagementLabel_Last_30_days { get; set; }
        public string EventManagementLabel_Older_than_7_days { get; set; }
        public string EventManagementLabel_Older_than_30_days { get; set; }
        public string EventManagementLabel_Older_than_90_days { get; set; }
        public string EventManagementLabel_Older_than_12_months { get; set; }
        public string EventManagementLabel_Custom { get; set; }
        /// <summary>
        /// Start and end date captions. The dates themselves are not stored in this class.
        /// </summary>
        public string EventManagementLabel_Start_Date { get; set; }
        public string EventManagementLabel_End_Date { get; set; }
        public string EventManagementLabel_Manage_events { get; set; }
        /// <summary>
        /// Select and unselect captions are two properties, not one toggled value, so each can be
        /// worded freely.
        /// </summary>
        public string EventManagementButton_Select_All { get; set; }
        public string EventManagementButton_Unselect_All { get; set; }
        public string EventManagementLabel_Filter { get; set; }
        public string EventManagementLabel_Your_events { get; set; }
        public string EventManagementButton_Duplicate { get; set; }

        public string EventManagementButton_Load_more_events { get; set; }

        /// <summary>
        /// Delete-event strings come in singular and plural pairs, kept separate for the same
        /// reason as the relative-time phrases.
        /// </summary>
        public string DeleteEventLabel_Delete_event_settings_singular { get; set; }
        public string DeleteEventLabel_Delete_event_settings_plural { get; set; }
        public string DeleteEventLabel_Are_you_sure_you_want_to_permanently_delete_singular { get; set; }
        public string DeleteEventLabel_Are_you_sure_you_want_to_permanently_delete_plural { get; set; }
        public string DeleteEventLabel_Uploaded_items_will_not_be_deleted_from_fotoShare_Cloud { get; set; }
        public string DeleteEventLabel_Also_delete_event_photos_and_videos_from_this_computer { get; set; }
        public string DeleteEventLabel_Warning_this_cannot_be_undone { get; set; }
        /// <summary>
        /// Holds the prompt text only. This class compares no typed input against the word it
        /// shows.
        /// </summary>
        public string DeleteEventLabel_Type_DELETE_to_confirm { get; set; }
        /// <summary>
        /// Separate strings for nothing selected and for a count. The class does not track which
        /// events are selected.
        /// </summary>
        public string EventManagementLabel_No_event_selected { get; set; }
        public string EventManagementLabel_eventsCount_events_selected { get; set; }

        /// <summary>
        /// Link-sharing captions, plus the deactivate confirmation strings that follow further down
        /// under the same prefix.
        /// </summary>
        public string LinkSharingLabel_Link_sharing { get; set; }
        public string LinkSharingLabel_Let_anyone_with_the_link_see_photos_and_videos_in_this_album { get; set; }
        public string LinkSharingLabel_Manage_online_album { get; set; }

        /// <summary>
        /// Start of the connection-type chooser strings. The two model-range strings and the USB
        /// and Wireless captions are independent, and this class does not pair any range with a
        /// connection type.
        /// </summary>
        public string GoProLabel_Connect_your_GoPro { get; set; }
        public string GoProLabel_Choose_connection_type { get; set; }
        public string GoProLabel_USB { get; set; }
        public string GoProLabel_Wireless { get; set; }
        public string GoProLabel_Compatible_with { get; set; }
        public string GoProLabel_GoPro_Hero_10_and_later { get; set; }
        public string GoProLabel_GoPro_Hero_5_and_later { get; set; }
        public string GoProLabel_Need_help_deciding { get; set; }
        public string GoProLabel_Connect_GoPro_with_USB { get; set; }
        /// <summary>
        /// The numbers in these names are part of the identifiers. Each step's text, including any
        /// number it shows, comes only from the assigned value.
        /// </summary>
        public string GoProLabel_1_Connect_your_GoPro_with_a_USB_cable { get; set; }
        public string GoProLabel_2_Power_on_your_GoPro { get; set; }
        public string GoProLabel_Need_help { get; set; }
        public string GoProLabel_It_is_necessary_to_install_Windows_Media_Player { get; set; }

        /// <summary>
        /// More main-screen menu captions, placed away from the earlier menu block. They follow the
        /// same MainScreenDropdownLabel prefix.
        /// </summary>
        public string MainScreenDropdownLabel_Event_link { get; set; }
        public string MainScreenDropdownLabel_Link { get; set; }
        public string MainScreenDropdownLabel_Events { get; set; }
        public string MainScreenDropdownLabel_Shares { get; set; }
        public string MainScreenDropdownLabel_Camera { get; set; }

        /// <summary>
        /// Message only. No check of event-name characters happens in this class.
        /// </summary>
        public string Error_Message_Event_name_can_only_contain_alphabetic_characters { get; set; }
        public string LinkSharingLabel_Are_you_sure_you_want_to_deactivate_link_sharing { get; set; }
        public string LinkSharingLabel_The_previous_link_to_this_album_will_no_longer_work { get; set; }
        public string LinkSharingLabel_Button_Deactivate { get; set; }
        public string SyncingEventsLabel_Set_clock_to_the_correct_date_time { get; set; }
        public string LayoutFinishLabel_Waiting_for_internet_connection { get; set; }
        public string LayoutFinishLabel_Uploading_please_wait { get; set; }

        /// <summary>
        /// Start of the payment strings. Default product names and error texts are independent
        /// properties, so one can change without touching the others.
        /// </summary>
        public string DefaultTextPrintProductName { get; set; }
        public string DefaultTextDownloadProductName { get; set; }
        public string TextElementLabel_Scan_to_pay { get; set; }
        public string MainScreenDropdownLabel_Payment_settings { get; set; }
        public string Error_Message_You_must_enable_Photo_mode_in_Capture_Settings_to_enable_Print_in_payments { get; set; }
        public string Error_Message_You_must_enable_at_least_one_product_when_payments_are_enabled { get; set; }
        public string Info_Message_Your_Stripe_account_has_been_successfully_linked_to_this_event { get; set; }
        public string Error_Message_Failed_to_link_your_Stripe_account { get; set; }
        public string Error_Message_Failed_to_save_payment_settings_in_your_Stripe_account { get; set; }
        public string PaymentsLabel_Test_mode { get; set; }

        public string Error_Message_There_is_no_internet_connection { get; set; }

        public string Error_Message_Booth_must_be_able_to_connect_to_the_internet_to_accept_payments { get; set; }
        public string PaymentsLabel_Congrats_You_are_now_ready_to_receive_payments { get; set; }
        public string Error_Message_Please_complete_the_Stripe_onboarding_process_in_order_to_accept_payments { get; set; }

        /// <summary>
        /// A size-mismatch notice with separate design and screen size labels. No width or height
        /// values are stored or formatted here.
        /// </summary>
        public string Info_Message_Your_current_design_is_a_different_size_than_your_primary_screen { get; set; }
        public string Info_Message_Design_Width_x_Height { get; set; }
        public string Info_Message_Screen_Width_x_Height { get; set; }
        public string PaymentsButton_Resize_design { get; set; }

        /// <summary>
        /// One-line prompts and notices follow. Each stands alone and depends on no other member.
        /// </summary>
        public string GetPinLabel_Security_Pin { get; set; }

        public string Info_Message_Please_try_again { get; set; }

        public string Error_Message_Duplicate_message { get; set; }

        public string Info_Message_Updating { get; set; }

        public string Info_Message_Please_wait_this_can_take_a_few_minutes { get; set; }

        /// <summary>
        /// Three startup-failure messages, each its own property so every failure can be reported
        /// with its own text.
        /// </summary>
        public string Error_Message_dslrBooth_needs_permission_to_securely_store_your_login_information { get; set; }
        public string Error_Message_dslrBooth_could_not_store_a_device_identity { get; set; }
        public string Error_Message_dslrBooth_can_not_run_under_root_folder { get; set; }

        public string Error_Message_Database_migration_failed_Please_contact { get; set; }

        public string Error_Message_Invalid_phone_number { get; set; }

        public string Error_Message_Subscription_for_messaging_plan_not_found { get; set; }

        public string Error_Message_Unable_to_connect_Please_try_again_in_one_minute { get; set; }

        /// <summary>
        /// Too-large messages for video, audio and image files. No size limit is defined in this
        /// class.
        /// </summary>
        public string Error_Message_The_selected_video_file_is_too_large { get; set; }

        public string Error_Message_The_selected_audio_file_is_too_large { get; set; }

        public string EventManagementLabel_Settings_updated_remotely { get; set; }

        public string EventManagementLabel_Settings_saved { get; set; }

        public string EventManagementLabel_Error_downloading_event_files_from_the_internet { get; set; }

        public string EventManagementLabel_Downloading_event_settings { get; set; }

        public string Error_Message_Invalid_email_address { get; set; }

        /// <summary>
        /// Two similarly worded already-exists messages are distinct properties. Editing one does
        /// not change the other.
        /// </summary>
        public string Error_Message_User_already_exists_please_login_instead { get; set; }

        public string Error_Message_An_account_with_this_email_address_already_exists { get; set; }

        public string Error_Message_The_selected_image_is_too_large { get; set; }
        public string Warning_Message_You_ve_reached_the_maximum_number_of_images_maxImageLayers { get; set; }
        /// <summary>
        /// A single-font warning and a multi-font warning are kept apart. Choosing between them by
        /// how many fonts are missing is left to the reader.
        /// </summary>
        public string Warning_Message_The_preview_may_be_inaccurate_because_FontName_is_not_installed_on_this_device { get; set; }
        public string Warning_Message_The_preview_may_be_inaccurate_because_these_fonts_are_not_installed { get; set; }

        /// <summary>
        /// Start of the portrait-style strings, covering selection, creation, retry, skip and
        /// failure.
        /// </summary>
        public string AIPortraitsLabel_Choose_your_style { get; set; }
        public string AIPortraitsLabel_Select_a_style { get; set; }
        public string AIPortraitsButton_Create_AI_Portrait { get; set; }
        public string AIPortraitsLabel_Creating_your_AI_Portrait { get; set; }

        public string AIPortraitsLabel_Retrying { get; set; }
        public string AIPortraitsButton_Retry_AI_Portrait { get; set; }
        public string AIPortraitsButton_Skip_AI_Portrait { get; set; }

        public string AIPortraitsLabel_Unable_to_Create_AI_Portrait { get; set; }
        public string AIPortraitsLabel_No_internet_connection { get; set; }
        public string AIPortraitsLabel_Connect_to_internet { get; set; }
        public string AIPortraitsButton_Try_again { get; set; }
        public string AIPortraitsLabel_Adding_finishing_touches { get; set; }

        /// <summary>
        /// Two error strings, unexpected and connectivity, kept distinct from the similar
        /// no-internet label above them.
        /// </summary>
        public string AIPortraitsError_Unexpected { get; set; }
        public string AIPortraitsError_Check_internet_connection { get; set; }

        /// <summary>
        /// Warnings for missing presets, group size and distance, plus one combined message. The
        /// combined property is its own string rather than one built from the two separate
        /// warnings, so all three need consistent wording.
        /// </summary>
        public string AIPortraitsWarning_No_presets_configured { get; set; }
        public string AIPortraitsWarning_AI_Portraits_work_best_with_4_or_fewer_people { get; set; }
        public string AIPortraitsWarning_For_best_results_please_move_closer_to_the_camera { get; set; }
        public string AIPortraitsWarning_AI_Portraits_work_best_with_4_or_fewer_people_please_move_closer_to_the_camera { get; set; }

        /// <summary>
        /// Dashboard banner captions, three independent strings that close out this part of the
        /// class.
        /// </summary>
        public string DashboardBanner_Templates_available { get; set; }
        public string DashboardBanner_Browse_and_sync { get; set; }
        public string DashboardBanner_Manage_on_Dashboard { get; set; }
    }
}
