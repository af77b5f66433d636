/*
 * Holds the localized text for the settings screens in one shared object whose string properties
 * are filled from an embedded JSON resource for the current language. The first read of Instance
 * builds it through Load under the lock: a design-mode constructor call runs Init, then
 * JsonConvert.PopulateObject copies in each JSON member whose name matches a property. Reload runs
 * Init and the populate step again on the shared object, then raises change notifications so bound
 * views can show a new language without losing their source. CleanUp drops the cached object so
 * the next Instance read loads it afresh. Load and reload errors are logged rather than thrown, so
 * callers always get an object back.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace dslrBooth.Localization.Classes
{
    public partial class SettingsText : INotifyPropertyChanged
    {
        /// <summary>
        /// Each string property is matched by name to a member of the Settings JSON resource, and
        /// Json.NET falls back to a case-insensitive match when names differ only in casing. A
        /// member the JSON lacks keeps the value Init gave it, or stays null on an instance built
        /// without Init. The setters do not raise PropertyChanged, so a new value reaches bound
        /// views only through the NotifyPropertyChanges call at the end of Reload.
        /// </summary>
        public string SettingsDisplayStart_ScreenLabel_Start_recording_when_tablet_is_moved { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Motion_detection_Sensitivity { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Motion_detection_Less { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Motion_detection_More { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Tablet_motion_detection { get; set; }
        public string SettingsMotionDetectionLabel_Set_the_needed_sensitivity_to_start_a_session { get; set; }
        public string SettingsMotionDetectionLabel_Motion_detected { get; set; }
        public string SettingsDisplayStart_ScreenButton_Motion_detection_Configure_sensitivity { get; set; }
        public string SettingsMotionDetectionLabel_No_motion_detected_increase_sensitivity_and_test_again { get; set; }
        public string SettingsMotionDetectionLabel_Motion_Detection { get; set; }
        public string SettingsVideoLabel_Type { get; set; }
        public string SettingsVideoLabel_Type_Video { get; set; }
        public string SettingsVideoLabel_Type_360_Slow_motion { get; set; }
        public string SettingsVideoLabel_Countdown { get; set; }
        public string SettingsVideoLabel_Clip_duration { get; set; }
        public string SettingsSharingQR_Code_Link_QR_code_to_local_computer { get; set; }
        public string SettingsSharingQR_Code_Wifi_network_name { get; set; }
        public string SettingsSharingQR_Code_Wifi_network_password { get; set; }
        public string SettingsSharingQR_Code_Wifi_network_encryption { get; set; }
        public string SettingsSharingQR_Code_Wifi_network_encryption_None { get; set; }
        public string SettingsSharingQR_Code_Wifi_network_encryption_WEP { get; set; }
        public string SettingsSharingQR_Code_Wifi_network_encryption_WPA_WPA2_WPA3 { get; set; }
        public string SettingsDisplayStart_ScreenLabel_OrcaVue_360 { get; set; }
        public string SettingsDisplayStart_ScreenLabel_OrcaVue_360_Automatically_connect { get; set; }
        public string SettingsDisplayStart_ScreenLabel_OrcaVue_360_OrcaVue_Speed { get; set; }
        public string SettingsDisplayStart_ScreenLabel_OrcaVue_360_Not_connected_to_OrcaVue { get; set; }
        public string SettingsDisplayStart_ScreenLabel_OrcaVue_360_Connected_to_OrcaVue { get; set; }
        public string SettingsDisplayStart_ScreenLabel_OrcaVue_360_Serial_Number { get; set; }
        public string SettingsDisplayStart_ScreenLabel_OrcaVue_360_Found_on_back_of_controller { get; set; }
        public string SettingsMotionDetectionLabel_Tablet_Motion_Detection { get; set; }
        public string SettingsMotionDetectionLabel_Calibrate_sensitivity_so_recording_can_start_automatically { get; set; }
        public string SettingsMotionDetectionLabel_Tap_the_record_button_then_move_tablet { get; set; }
        public string SettingsMotionDetectionLabel_Movement_sensitivity_has_been_successfully_configured { get; set; }
        public string SettingsMotionDetectionButton_Close { get; set; }
        public string SettingsMotionDetectionButton_Try_again { get; set; }
        public string SettingsMotionDetectionLabel_Unable_to_detect_movement_of_tablet_Please_try_again { get; set; }
        public string SettingsMotionDetectionLabel_Computer_does_not_have_a_built_in_accelerometer { get; set; }
        public string SettingsVideoLabel_Output_Quality { get; set; }
        public string SettingsVideoLabel_Smaller_File_Size { get; set; }
        public string SettingsVideoLabel_Higher_Quality { get; set; }
        public string SettingsVideoLabel_Video_Orientation { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Video_Overlays { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Select_the_overlays_you_want_to_enable { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Custom { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Default { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Recommended_size_width_x_height { get; set; }
        public string SettingsAnimatedVideoOverlaysButton_Use_sample_video { get; set; }
        public string SettingsAnimatedVideoOverlaysButton_Choose_test_video { get; set; }
        public string SettingsAnimatedVideoOverlaysButton_Save_settings { get; set; }
        public string SettingsAnimatedVideoOverlaysButton_Configure { get; set; }
        public string SettingsAnimatedVideoOverlaysButton_Shop_overlays { get; set; }
        public string SettingsAnimatedVideoOverlaysButton_Purchase_additional_overlays { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Opacity { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Change_color { get; set; }
        public string SettingsAnimatedVideoOverlaysButton_Apply { get; set; }
        public string SettingsAnimatedVideoOverlaysButton_Reset { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Transparent_WEBM { get; set; }
        public string SettingsAnimatedVideoOverlaysLabel_Loop { get; set; }
        public string SettingsVideoLabel_W_width_H_height { get; set; }
        public string SettingsTooltip_Text_for_Recording { get; set; }
        public string SettingsTooltip_Text_for_Downloading { get; set; }
        public string SettingsTooltip_Text_for_Processing { get; set; }
        public string SettingsTooltip_Text_for_Connecting_to_GoPro { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Live_Template_Preview { get; set; }
        public string SettingsDisplayCapture_ScreenLabel_Display_liveview_within_the_photo_placeholders_in_the_template { get; set; }
        public string SettingsDisplaySharing_ScreenButton_Custom { get; set; }
        public string SettingsGeneralOptionsLabel_Show_saved_events { get; set; }
        public string SettingsGeneralOptionsLabel_Display_when_dslrBooth_starts_otherwise_open_last_event { get; set; }
        public string SettingsCapturePhotoLabel_Record_a_reversed_video { get; set; }
        public string SettingsCapturePhotoLabel_Record_a_video_or_slow_mo { get; set; }
        public string SettingsCapturePhotoLabel_Before_photo_1 { get; set; }
        public string SettingsCapturePhotoLabel_Before_other_photos { get; set; }
        public string SettingsCapturePhotoLabel_Photo_review_time { get; set; }
        public string SettingsCapturePhotoLabel_Also_create_GIF { get; set; }
        public string SettingsLabel_MP3 { get; set; }
        public string SettingsLabel_MP4 { get; set; }
        public string SettingsLabel_MP3_or_MP4 { get; set; }
        public string SettingsLabel_Transparent_PNG { get; set; }
        public string SettingsSurveyLabel_Question { get; set; }
        public string SettingsSurveyLabel_Question_number { get; set; }
        public string SettingsSurveyLabel_Answer { get; set; }
        public string SettingsDisclaimerLabel_If_guest_does_not_agree_to_the_disclaimer { get; set; }
        public string SettingsGIFLabel_Photos_to_capture { get; set; }
        public string SettingsGIFLabel_photos { get; set; }
        public string SettingsGIF_Label_If_user_starts_a_photo_session { get; set; }
        public string SettingsBoomerangLabel_Countdown { get; set; }
        public string SettingsVideoLabel_Record_on_Motion { get; set; }
        public string SettingsVideoLabel_Reverse_Video { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_Horizontal_position { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_Vertical_position { get; set; }
        public string SettingsSharingFacebook_PageLabel_Require_guest_approval_before_posting_to_facebook { get; set; }
        public string SettingsSharingFacebook_PageLabel_Guest_approval { get; set; }
        public string SettingsLanguageLabel_Choose_your_language { get; set; }
        public string SettingsLanguageLabel_Welcome_screen { get; set; }
        public string SettingsLanguageLabel_Capture_screen { get; set; }
        public string SettingsLanguageLabel_Sharing_screen { get; set; }
        public string SettingsLanguageLabel_Booth_Guest_Control { get; set; }
        public string SettingsLanguageLabel_Signature { get; set; }
        public string SettingsLanguageLabel_Disclaimer { get; set; }
        public string SettingsLanguageLabel_Survey { get; set; }
        public string SettingsLanguageLabel_Stickers { get; set; }
        public string SettingsLanguageLabel_Touch_to_start { get; set; }
        public string SettingsLanguageLabel_on_background_selection { get; set; }
        public string SettingsLanguageLabel_on_template_selection { get; set; }
        public string SettingsLanguageLabel_on_choose_an_effect { get; set; }
        public string SettingsLanguageLabel_on_sharing_screen { get; set; }
        public string SettingsLanguageLabel_on_delete_session_box { get; set; }
        public string SettingsSharingStatusLabel_Waiting_for_internet_connection { get; set; }
        public string SettingsSharingStatusLabel_Sending_pending_shares { get; set; }
        public string SettingsSharingStatusLabel_Up_to_date { get; set; }
        public string SettingsSharingStatusLabel_Pending_shares { get; set; }
        public string SettingsCameraLabel_Canon_Nikon { get; set; }
        public string SettingsCameraLabel_Webcam { get; set; }
        public string SettingsSharingFotoshare_CloudLabel_Upload_Original_Photos { get; set; }
        public string SettingsDisplayOptionsLabel_Force_Windows_virtual_keyboard_to_show { get; set; }
        public string SettingsSharingWhatsAppLabel_WhatsApp { get; set; }
        public string SettingsCameraLabel_Configure_the_desired_settings_in_your_GoPro_camera { get; set; }
        public string SettingsSharingLabel_Edit_design { get; set; }
        public string SettingsGeneralPaymentsLabel_Payments { get; set; }
        public string SettingsGeneralPaymentsLabel_Let_customers_quickly_pay_for_prints_and_downloads_by_scanning_a_QR_code { get; set; }
        public string SettingsGeneralPaymentsButton_Setup_Stripe_account { get; set; }
        public string SettingsGeneralPaymentsLabel_Request_payment { get; set; }
        public string SettingsGeneralPaymentsLabel_On_Sharing_Screen { get; set; }
        public string SettingsGeneralPaymentsLabel_On_Start_Screen { get; set; }
        public string SettingsGeneralPaymentsLabel_Place_QR_Code { get; set; }
        public string SettingsGeneralPaymentsLabel_Print { get; set; }
        public string SettingsGeneralPaymentsLabel_Download { get; set; }
        public string SettingsGeneralPaymentsLabel_Product_Name { get; set; }
        public string SettingsGeneralPaymentsLabel_Price { get; set; }
        public string SettingsGeneralPaymentsButton_Configure { get; set; }
        public string SettingsGeneralPaymentsLabel_An_account_with_Stripe_our_payment_processor { get; set; }
        public string SettingsGeneralPaymentsButton_View_transactions { get; set; }
        public string SettingsGeneralPaymentsLabel_Create_Stripe_payment_account { get; set; }
        public string SettingsGeneralPaymentsLabel_Create_Stripe_Account { get; set; }
        public string SettingsGeneralPaymentsButton_Use_in_test_mode { get; set; }
        public string SettingsGeneralPaymentsLabel_Live { get; set; }
        public string SettingsGeneralPaymentsLabel_Product_name_pricing_and_currency_cannot_be_changed_in_test_mode { get; set; }
        public string SettingsLabel_On { get; set; }
        public string SettingsLabel_Off { get; set; }
        public string SettingsSharingSMSLabel_SMS_Service { get; set; }
        public string SettingsSharingSMSLabel_dslrBooth { get; set; }
        public string SettingsSharingSMSLabel_Recommended { get; set; }
        public string SettingsSharingSMSLabel_More_expensive { get; set; }
        public string SettingsSharingSMSLabel_SMS_messages_are_billed_based_on_usage { get; set; }
        public string SettingsSharingSMSLabel_Your_balance_is_low { get; set; }
        public string SettingsSharingSMSButton_Check_balance { get; set; }
        public string SettingsSharingSMSButton_Refill_balance { get; set; }
        public string SettingsSharingStatusLabel_All { get; set; }
        public string SettingsGeneralStatsLabel_Sent { get; set; }
        public string SettingsGeneralStatsLabel_Uploading { get; set; }
        public string SettingsGeneralStatsLabel_Details { get; set; }
        public string SettingsSharingStatusButton_Cancel_pending { get; set; }
        public string SettingsSharingStatusLabel_Total_pending { get; set; }
        public string SettingsGeneralStatsLabel_View { get; set; }
        public string SettingsSharingSMSLabel_Messaging_provider { get; set; }
        public string SettingsSharingSMSLabel_Messaging_plan_subscription { get; set; }
        public string SettingsSharingSMSLabel_Send_unlimited_sms_messages_to_the_United_States_Canada { get; set; }
        public string SettingsSharingSMSLabel_Use_your_own_Twilio_account_for_messaging { get; set; }
        public string SettingsSharingSMSLabel_Messaging_add_on_subscription { get; set; }
        public string SettingsSharingSMSLabel_Instantly_share_booth_photos_with_guests { get; set; }
        public string SettingsSharingSMSLabel_Unlimited_messages_to_US_and_Canada_guests { get; set; }
        public string SettingsSharingSMSLabel_Competitive_international_rates { get; set; }
        public string SettingsSharingSMSLabel_No_need_for_guests_to_download_any_apps { get; set; }
        public string SettingsSharingSMSLabel_Skip_carrier_applications_and_send_instantly { get; set; }
        public string SettingsSharingSMSButton_Learn_more { get; set; }
        public string SettingsSharingSMSButton_Recheck_subscription { get; set; }
        public string SettingsSharingSMSLabel_Active { get; set; }
        public string SettingsSharingSMSLabel_Your_subscription_is_active { get; set; }
        public string SettingsSharingSMSLabel_Next_billing_date { get; set; }
        public string SettingsSharingSMSLabel_Manage_subscription { get; set; }
        public string SettingsSharingSMSLabel_Subscription_expires_on { get; set; }
        public string SettingsSharingSMSLabel_You_do_not_have_a_subscription { get; set; }
        public string SettingsSharingSMSLabel_Subscription_expired { get; set; }
        public string SettingsSharingSMSLabel_Messaging_add_on_subscription_is_required_to_send_SMS_messages { get; set; }
        public string SettingsGeneralBooth_ModeModeLabel_360_Slow_mo { get; set; }
        public string SettingsCapturePhotoLabel_Record_a_short_360_or_slow_motion_video { get; set; }
        public string SettingsCapturePhotoLabel_Record_a_video_with_audio { get; set; }
        public string SettingsVideoLabel_Presets { get; set; }
        public string SettingsVideoLabel_Rectangle_720p { get; set; }
        public string SettingsVideoLabel_Rectangle_720p_9x16 { get; set; }
        public string SettingsVideoLabel_Rectangle_1080p { get; set; }
        public string SettingsVideoLabel_Rectangle_1080p_9x16 { get; set; }
        public string SettingsVideoLabel_Rectangle_3x2 { get; set; }
        public string SettingsVideoLabel_Rectangle_2x3 { get; set; }
        public string SettingsVideoLabel_Square_720p { get; set; }
        public string SettingsVideoLabel_Square_1080p { get; set; }
        public string SettingsSharingLabel_Streamline_your_photo_booth { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Horizontal_Video_Mirror_Booth_White { get; set; }
        public string SettingsVirtualAttendantStyleLabel_Portrait_Video_Mirror_Booth { get; set; }
        public string SettingsIconLabelAIPortraits_AI_Portraits { get; set; }
        public string SettingsAIPortraitsLabel_Enable { get; set; }
        public string SettingsAIPortraitsLabel_Presets { get; set; }
        public string SettingsAIPortraitsLabel_Custom_Texts { get; set; }
        public string SettingsAIPortraitsButton_Edit_in_Dashboard { get; set; }
        public string SettingsAIPortraitsLabel_Internet_required { get; set; }
        public string SettingsAIPortraitsCustomTextLabel_Screen_Title { get; set; }
        public string SettingsAIPortraitsCustomTextLabel_Select_Style_Button { get; set; }
        public string SettingsAIPortraitsCustomTextLabel_Create_Portrait_Button { get; set; }
        public string SettingsAIPortraitsCustomTextLabel_Generating_Progress_Label { get; set; }
        public string SettingsAIPortraitsCustomTextLabel_Retrying_Progress_Label { get; set; }
        public string SettingsAIPortraitsCustomTextLabel_Retry_Portrait_Button { get; set; }
        public string SettingsAIPortraitsCustomTextLabel_Skip_Portrait_Button { get; set; }
        public string SettingsAIPortraitsCustomTextLabel_Failed_Title { get; set; }
        public string SettingsAIPortraitsLabel_No_presets_yet { get; set; }
        public string SettingsCaptureLabel_Output { get; set; }
        public string SettingsCaptureLabel_Flip_Captured_Photos_And_Videos { get; set; }
        public string SettingsCaptureLabel_Mirrors_the_saved_and_printed_result { get; set; }

        /// <summary>
        /// This is an instance event, so handlers attach to the object returned by Instance. Reload
        /// fills that same object in place and keeps those handlers. After CleanUp, the next
        /// Instance read creates a new object, and handlers on the old one hear nothing from it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        // JsonIgnore attribute makes it so when when converting this class to a JSON string this variable will not be serialized
        [JsonIgnore]
        public static SettingsText Instance
        {
            // The lock makes creation happen at most once per cached instance: the first caller
            // that finds _instance null runs Load, and concurrent callers wait and then get the
            // same object. References taken before a CleanUp keep pointing at the old object.
            get
            {
                lock (_lockObject)
                {
                    // A non-null cache is returned as is, even if its load logged an error, so a
                    // failed load is not retried until CleanUp clears it.
                    if (_instance != null)
                    {
                        return _instance;
                    }

                    // Load takes _lockObject again. A C# lock is re-entrant for the thread that
                    // already holds it, so this nested acquire does not block.
                    _instance = Load();

                    return _instance;
                }
            }
        }

        // Makes it so when we need to CleanUp, this SettingsText Classes static reference instance gets cleaned up.
        public static void CleanUp()
        {
            // This clears only the cached reference. The next Instance read calls Load, which
            // reads the resource for whatever LanguageId is current at that time.
            _instance = null;
        }

        /// <summary>
        /// Builds a new object without touching _instance, and the caller decides whether to cache
        /// it. It returns a usable object even when the resource cannot be read or parsed.
        /// </summary>
        private static SettingsText Load()
        {
            // The lock keeps Load serialized with Instance creation. When Load is called from
            // Instance, the thread already owns this lock.
            lock (_lockObject)
            {
                // Passing true makes the constructor run Init before any JSON is applied, so
                // Init's values stand for every key the resource omits.
                SettingsText newInstance = new SettingsText(isInDesignMode: true);

                // Load from embedded resource
                try
                {
                    // The resource name and LanguageId together select the JSON text. LanguageId
                    // is read at call time, so changing it takes effect only on the next Load or
                    // Reload.
                    var json = InternationalizationHelper.ReadEmbeddedJson("Settings", InternationalizationHelper.LanguageId);
                    // PopulateObject writes onto the existing object instead of creating a new one
                    // and sets only the properties named in the JSON. Reuse tells Json.NET to fill
                    // existing nested objects rather than replace them; the string properties here
                    // are simply assigned.
                    JsonConvert.PopulateObject(json, newInstance, new JsonSerializerSettings
                    {
                        ObjectCreationHandling = ObjectCreationHandling.Reuse
                    });
                }
                catch (Exception e)
                {
                    // Whatever ReadEmbeddedJson or the JSON parser throws is logged with the
                    // language id and swallowed. The returned object then holds Init's values plus
                    // anything already written before the failure.
                    Log.Error("Error loading embedded localization resource for Settings/" + InternationalizationHelper.LanguageId, e);
                }

                // This object is returned even after a logged failure, and Instance caches it.
                return newInstance;
            }
        }

        /// <summary>
        /// Refreshes the shared object for the current language without replacing it, so existing
        /// PropertyChanged handlers stay attached. It always works on the static _instance, not on
        /// the object it is called through. _instance is dereferenced directly, so Instance must
        /// have been read, and not cleared by CleanUp since then, before Reload is called.
        /// </summary>
        public void Reload()
        {
            // Init runs first, as in Load, so the object starts from Init's values before the new
            // JSON is laid over them.
            _instance.Init();

            // Load from embedded resource
            try
            {
                // The same resource lookup as Load, using the LanguageId current now. For example,
                // after a language switch this reads that language's Settings text.
                var json = InternationalizationHelper.ReadEmbeddedJson("Settings", InternationalizationHelper.LanguageId);
                // Only properties named in the new JSON are overwritten. Any others keep what Init
                // just set.
                JsonConvert.PopulateObject(json, _instance, new JsonSerializerSettings
                {
                    ObjectCreationHandling = ObjectCreationHandling.Reuse
                });
            }
            catch (Exception e)
            {
                // A failure is logged and not rethrown, so the notification below still runs with
                // whatever values the object now holds.
                Log.Error("Error reloading embedded localization resource for Settings/" + InternationalizationHelper.LanguageId, e);
            }

            // Runs after populating, even when the load failed, so bound views re-read values that
            // are already final.
            _instance.NotifyPropertyChanges();
        }

        /// <summary>
        /// With the default false the constructor does nothing and leaves every string null until
        /// populated. Load passes true so that Init supplies starting values.
        /// </summary>
        public SettingsText(bool isInDesignMode = false)
        {
            if (isInDesignMode == true)
            {
                Init();
            }

        }

        /// <summary>
        /// Raises PropertyChanged with the given property name when at least one handler is
        /// attached. With no handlers it does nothing. It is virtual, so a derived class can
        /// override how notifications are raised.
        /// </summary>
        public virtual void NotifyPropertyChanged(string info)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(info));
            }
        }
    }
}
