using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace dslrBooth.Localization.Classes
{
    public partial class GlobalText : INotifyPropertyChanged
    {
        /// <summary>
        /// Sets every English text in one pass, overwriting whatever was there before, so calling
        /// it again restores English after another language was applied.
        /// </summary>
        public void Init()
        {
            //MAIN WINDOW
            MainToolbarButton_Settings = "Settings";
            MainToolbarButton_Template = "Template";
            MainToolbarButton_Green_Screen = "Green Screen";
            MainToolbarButton_Tools = "Tools";
            MainToolbarButton_Register = "Register";
            MainToolbarButton_Help = "Help";

            ToolsMenuButton_View_Images = "View Images";
            ToolsMenuButton_Slideshow = "Slideshow";
            ToolsMenuButton_dslr_Camera_Settings = "dslr Camera Settings";
            ToolsMenuButton_dslr_Camera_Wizard = "DSLR Camera Wizard";
            ToolsMenuButton_Export_Event = "Export Event";
            ToolsMenuButton_Show_Lock_Screen = "Show Lock Screen";
            ToolsMenuButton_Remote_Control = "Remote Control";

            StartScreenLabel_Event = "Event";
            StartScreenButton_New = "New";
            StartScreenLabel_Searching_for_cameras = "Searching for cameras...";
            HelpMenuButton_Support = "Support";
            HelpMenuButton_Send_Debug_Log = "Send Debug Log";
            HelpMenuButton_About = "About";
            HelpMenuButton_Check_for_Update = "Check for Update";
            MainToolbarGreenScreenTooltip__CTRL_G = "(CTRL+G)";
            LayoutTemplateLabel_Please_connect_camera_using_a_USB_cable = "Please connect camera using a USB cable.";

            LockScreenSettingsLock_ScreenLabel_Lock_Screen_Settings = "Lock Screen Settings";
            LockScreenSettingsLock_ScreenLabel_Heading = "Heading";
            LockScreenSettingsLock_ScreenLabel_Sorry_we_are_closed = "Sorry, we are closed";
            LockScreenSettingsLock_ScreenLabel_Body = "Body";
            LockScreenSettingsLock_ScreenLabel_We_will_be_back_soon = "We will be back soon";
            LockScreenSettingsLock_ScreenLabel_Background_Image = "Background Image";
            LockScreenSettingsLock_ScreenButton_Browse = "Browse";
            LockScreenSettingsLock_ScreenButton_Clear = "Clear";
            LockScreenSettingsLock_ScreenLabel_Only_display_background_image = "Only display background image";
            LockScreenSettingsLock_ScreenLabel_Timer = "Timer";
            LockScreenSettingsLock_ScreenLabel_minutes = "minutes";
            LockScreenSettingsLock_ScreenLabel_Security_PIN = "Security PIN";
            LockScreenSettingsLock_ScreenLabel_Enter_a_pin_that_will_be_required_to_unlock_the_application = "Enter a pin that will be required to unlock the application.";
            LockScreenSettingsLock_ScreenButton_Lock_Screen = "Lock Screen";
            LockScreenSettingsLock_ScreenTooltip_Text_for_Lock_Screen_Heading = "Text for Lock Screen Heading.";
            LockScreenSettingsLock_ScreenTooltip_Text_for_Lock_Screen_Body = "Text for Lock Screen Body.";

            BoothCopilotLabel_Booth_Copilot = "Booth Copilot";
            BoothCopilotRemoteLabel_Remotely_control_description = "Remotely control as well as see session and sharing stats for your booth in realtime with our Booth Copilot app on your mobile phone. Start and cancel sessions as well as lock your booth.";
            BoothCopilotLabel_Ready_to_connect_to_Booth_Copilot = "Ready to connect to Booth Copilot";
            BoothCopilotLabel_Internet_Connection_Required_to_connect = "Internet Connection Required to connect";
            BoothCopilotLicenseErrorLabel_Licenses_Quote_Exceeded_Review_license_activations_at_fotoshare_co_account_login = "Licenses Quote Exceeded. Review license activations at cloud.example/account/login";
            // This text and the BoothGuestControlLicenseErrorLabel text of the same name carry the
            // same {expirationString} slot and differ only in the feature named at the end. A
            // change to one probably belongs in the other too.
            BoothCopilotLicenseErrorLabel_Your_subscription_for_dslrBooth_updates_and_support_expired_on_expirationString_Booth_Remote_requires_an_active_subscription = "Your subscription for LumaBooth updates and support expired on {expirationString}. Booth Remote requires an active subscription.";
            BoothCopilotLicenseErrorLabel_Invalid_License_Please_contact_support_dslrbooth_com = "Invalid License. Please contact support@vendor.example";
            BoothCopilotLabel_Please_create_an_account_at_fotoShare_Cloud = "Please create an account at fotoShare Cloud";
            BoothCopilotLabel_Booth_Copilot_not_available_in_demo = "Booth Copilot not available in demo";
            BoothCopilotLabel_Preparing_for_connection = "Preparing for connection";

            CameraSettingsLabel_dslr_Camera_Settings = "dslr Camera Settings";
            CameraSettingsLabel_Adjust_settings_then_take_test_photo = "Adjust settings then take test photo.";
            CameraSettingsLabel_Canon_Nikon_Exposure = "Canon/Nikon Exposure";
            CameraSettingsLabel_Shutter_Speed = "Shutter Speed";
            CameraSettingsLabel_Aperture = "Aperture";
            CameraSettingsLabel_ISO = "ISO";
            CameraSettingsLabel_White_Balance = "White Balance";
            CameraSettingsWhiteBalanceLabel_Auto = "Auto";
            CameraSettingsWhiteBalanceLabel_Cloudy = "Cloudy";
            CameraSettingsWhiteBalanceLabel_Color_Temperature = "Color Temperature";
            CameraSettingsWhiteBalanceLabel_Custom = "Custom";
            CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_1 = "Custom white balance: PC-1";
            CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_2 = "Custom white balance: PC-2";
            CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_3 = "Custom white balance: PC-3";
            CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_4 = "Custom white balance: PC-4";
            CameraSettingsWhiteBalanceLabel_Custom_white_balance_PC_5 = "Custom white balance: PC-5";
            CameraSettingsWhiteBalanceLabel_Daylight = "Daylight";
            CameraSettingsWhiteBalanceLabel_Flash = "Flash";
            CameraSettingsWhiteBalanceLabel_Fluorescent = "Fluorescent";
            CameraSettingsWhiteBalanceLabel_Incandescent = "Incandescent";
            CameraSettingsWhiteBalanceLabel_Kelvin = "Kelvin";
            CameraSettingsWhiteBalanceLabel_Manual = "Manual";
            CameraSettingsWhiteBalanceLabel_Manual_2 = "Manual 2";
            CameraSettingsWhiteBalanceLabel_Manual_3 = "Manual 3";
            CameraSettingsWhiteBalanceLabel_Manual_4 = "Manual 4";
            CameraSettingsWhiteBalanceLabel_Manual_5 = "Manual 5";
            CameraSettingsWhiteBalanceLabel_Shade = "Shade";
            CameraSettingsWhiteBalanceLabel_Tungsten = "Tungsten";


            CameraWizardLabel_Camera_Wizard = "Camera Wizard";
            CameraWizardLabel_Are_you_using_a_flash = "Are you using a flash?";
            CameraWizardButton_No = "No";
            CameraWizardLabel_Using_a_flash_is_highly_recommended = "Using a flash is highly recommended";
            CameraWizardLabel_mode = "Mode";
            CameraWizardLabel_shutter = "Shutter";
            CameraWizardLabel_aperture = "Aperture";
            CameraWizardLabel_iso = "ISO";
            CameraWizardLabel_current = "Current";
            CameraWizardLabel_change_to = "Change to";
            CameraWizardButton_Back = "Back";
            CameraWizardButton_Apply = "Apply";
            CameraWizardButton_Speedlight = "Speedlight";
            CameraWizardButton_External_Flash = "External Flash";
            CameraWizardLabel_Speedlight_built_in_flash = "Speedlight/Built-In flash";
            CameraWizardButton_Built_In_Flash = "Built-In Flash";
            CameraWizardLabel_No_flash = "No flash";
            CameraWizardLabel_External_flash = "External Flash";
            CameraWizardLabel_Set_up_your_flash = "Set up your flash";
            // The four labels from here to CameraWizardLabel_to_3_4_output are consecutive
            // fragments of one instruction, split across separate labels. A translation has to keep
            // their order and make sense when they are read in sequence.
            CameraWizardLabel_Please_connect_your_flash = "Please connect your flash,";
            CameraWizardLabel_turn_it_on = "turn it on,";
            CameraWizardLabel_and_adjust_flash_power = "and adjust flash power";
            CameraWizardLabel_to_3_4_output = "to 3/4 output.";
            CameraWizardLabel_Waiting_for_image = "Waiting for image…";
            CameraWizardLabel_Take_a_test_shot = "Take a test shot";
            CameraWizardLabel_Test_photo = "Test photo";
            CameraWizardLabel_Brighten = "Brighten";
            CameraWizardLabel_Brighten_More = "Brighten More";
            CameraWizardLabel_Darken = "Darken";
            CameraWizardLabel_Finish = "Finish";
            CameraWizardLabel_Test_image_too_dark = "Test image too dark";
            CameraWizardLabel_Automatically_Increase_ISO = "Automatically Increase ISO?";
            CameraWizardLabel_Image_too_bright = "Image too bright";
            CameraWizardLabel_Turn_down = "Turn down";
            CameraWizardLabel_flash_power = "flash power";
            // The trailing space is part of the text. This piece is followed by another piece
            // (CameraWizardLabel_camera_mode), so dropping the space would run the two words
            // together.
            CameraWizardLabel_Please_change_your = "Please change your ";
            CameraWizardLabel_camera_mode = "camera mode";
            CameraWizardButton_Next = "Next";
            CameraWizardLabel_I_will_increase_the_ISO_for_you = "I will increase the ISO for you";
            CameraWizardLabel_to_brighten_your_photos = "to brighten your photos.";
            CameraWizardButton_OK = "OK";
            CameraWizardLabel_to = "to";
            CameraWizardLabel_from = "from";
            CameraWizardLabel_Set_your_Flash_to_TTL_Mode = "Set your Flash to TTL Mode";

            ExportEventButton_Export_Event = "Export Event";
            ExportEventExportLabel_Type_of_Files = "Type of Files";
            ExportEventExportLabel_Prints = "Prints";
            ExportEventExportLabel_Originals = "Originals";
            ExportEventExportLabel_GIFs = "GIFs";
            ExportEventExportLabel_Videos = "Videos";
            ExportEventExportLabel_Event = "Event";
            ExportEventExportLabel_And_within_the_last = "And within the last";
            ExportEventExportLabel_Destination = "Destination";
            ExportEventExportButton_Browse = "Browse";
            ExportEventExportButton_Export = "Export";
            ExportEventExportWithinTheLastButton_4_hours = "4 hours";
            ExportEventExportWithinTheLastButton_6_hours = "6 hours";
            ExportEventExportWithinTheLastButton_1_day = "1 day";
            ExportEventExportWithinTheLastButton_2_days = "2 days";
            ExportEventExportWithinTheLastButton_7_days = "7 days";
            ExportEventExportWithinTheLastButton_30_days = "30 days";
            
            NewEventLabel_New_Event = "New Event";
            NewEventLabel_Name = "Name:";
            NewEventLabel_Copy_Settings_From = "Copy Settings From";

            RenameEventLabel_Failed_to_rename_event = "Failed to rename event";

            CommonButton_OK = "OK";
            CommonButton_Cancel = "Cancel";
            CommonButton_Save = "Save";


            GetPinLabel_Enter_PIN = "Enter PIN";

            AboutLabel_About = "About";
            AboutLabel_dslrBooth_Version = "LumaBooth Version";
            AboutLabel_All_rights_reserved = "All rights reserved.";
            AboutLabel_Release_Notes = "Release Notes";

            WelcomeScreenLabel_Welcome_to_dslrBooth = "Welcome to LumaBooth";
            WelcomeScreenLabel_Set_up_your_templates = "Set up your templates";
            WelcomeScreenLabel_Open_Recent = "Open Recent";
            WelcomeScreenLabel_Create_New_Template = "Create New Template";
            WelcomeScreenLabel_Take_Photo = "Take Photo";
            WelcomeScreenLabel_Open_Photo_Booth = "Open Photo Booth";
            WelcomeScreenLabel_Get_Help_Support = "Get Help & Support";
            WelcomeScreenLabel_Tutorials = "Tutorials";
            WelcomeScreenLabel_Support = "Support";
            WelcomeScreenLabel_Visit_our_store = "Visit our store";
            WelcomeScreenLabel_Always_show_this_window_when_dslrBooth_opens = "Always show this window when LumaBooth opens";

            WelcomeScreenLabel_See_What_s_New = "See What's New";
            WelcomeScreenLabel_Close = "Close";
            WelcomeScreenLabel_Learn_the_Basics_of_dslrBooth = "Learn the Basics of LumaBooth";
            WelcomeScreenLabel_Using_the_Template_Editor = "Using the Template Editor";
            WelcomeScreenLabel_How_to_use_Green_Screen_Funcionality = "How to use Green Screen Functionality";
            WelcomeScreenLabel_fotoShare_iPad_app_for_Sharing = "fotoShare iPad app for Sharing";
            WelcomeScreenLabel_Supported_Cameras = "Supported Cameras";
            WelcomeScreenLabel_Printing_2x6_Classic_Photo_Strips = "Printing 2x6 Classic Photo Strips";

            WelcomeScreenLabel_Exit_Full_Screen_Mode = "Exit Full Screen Mode";
            WelcomeScreenLabel_Live_View_is_dark_or_not_working = "Live View is dark or not working";
            WelcomeScreenLabel_Templates = "Templates";
            WelcomeScreenLabel_Green_Screen_Backgrounds = "Green Screen Backgrounds";
            
            Warning_Message_Welcome_screen_design_created_on_different_screen_size = "Your welcome screen design was created on a device with a different screen size than this one. Please review your design in the Welcome Screen Editor.";
            WelcomeScreenDesignDifference_Button_Welcome_screen_editor = "Welcome screen editor";
            WelcomeScreenDesignDifference_Button_Reset_in_screen_editor = "Reset in screen editor";
          
            LicenseLabel_Register = "Register";
            LicenseLabel_To_purchase_a_license_or_upgrade_visit = "To purchase a license or upgrade, visit";
            LicenseLabel_dslrbooth_com_buy = "product.example/buy";
            LicenseLabel_E_mail = "E-mail";
            LicenseLabel_Serial = "Serial";
            LicenseButton_REGISTER = "REGISTER";
            LicenseLabel_Updates_Until = "Updates Until:";

            TrialModalLabel_Trial = "Trial";
            TrialModalLabel_Sign_In = "Sign In";
            TrialModalLabel_Free_Trial = "Free Trial";
            TrialModalLabel_Feel_free_to_test_dslrBooth_for_as_long_as_you_need_Prints_will_be_watermarked = "Feel free to test LumaBooth for as long as you need. Prints will be watermarked.";
            TrialModalPlaceholder_Email_Address = "Email Address";
            TrialModalPlaceholder_Serial = "Serial #";
            TrialModalButton_REGISTER = "Register";
            TrialModalButton_BUY_NOW = "Buy now";
            TrialModalButton_START_TRIAL = "Start trial";
            TrialModalLabel_Forgot_Serial_Number = "Forgot Serial Number";

            SendDebugLogLabel_Send_Debug_Log = "Send Debug Log";
            SendDebugLogLabel_Your_E_mail = "Your E-mail";
            SendDebugLogLabel_Existing_Ticket_ID = "Existing Ticket ID";
            SendDebugLogLabel_When_did_this_issue_occur = "When did this issue occur?";
            SendDebugLogLabel_Please_describe_the_issue_you_are_having = "Please describe the issue you are having";
            SendDebugLogButton_SEND = "SEND";
            SendDebugLogLabel_Sorry_dslrBooth_has_crashed_a_debug_log_has_been_sent_to_our_support_team_and_we_are_actively_reviewing_it_Please_restart_dslrBooth = "Sorry, LumaBooth has crashed, a debug log has been sent to our support team and we are actively reviewing it. Please restart LumaBooth.";

            WindowTitleLabel_Start = "Start";
            WindowTitleLabel_Start_Choose_Template = "Start - Choose Template";
            WindowTitleLabel_Camera_Not_Ready = "Camera Not Ready";
            WindowTitleLabel_Start_Video = "Start - Video";
            WindowTitleLabel_Capture = "Capture";
            WindowTitleLabel_Share_Print = "Share + Print";
            WindowTitleLabel_Browse = "Browse";
            WindowTitleLabel_Survey = "Survey";
            WindowTitleLabel_Locked = "Locked";


            Warning_Message_No_card_inserted = "No card inserted.";
            Warning_Message_Card_error = "Card error.";
            Warning_Message_Card_not_formatted = "Card not formatted.";
            Warning_Message_No_enough_space_in_card = "There is not enough space on memory card.";
            Warning_Message_Camera_is_not_in_video_shooting_mode = "Camera is not in video shooting mode.";
            // The trailing space is kept so that further text can follow directly after this
            // message.
            Warning_Message_Unable_to_start_movie_recording = "Unable to start movie recording. ";
            Warning_Message_Twilio_account_status = "Twilio account status: ";
            Warning_Message_Printing_is_enabled_but_a_printer_has_not_been_chosen_Please_choose_one_under_Print_Settings = "Printing is enabled but a printer has not been chosen. Please choose one under Print Settings.";
            Warning_Message_Your_system_date_and_time_are_out_of_synch_please_adjust_to_enable_sharing = "Your system date and time are out of synch, please adjust to enable sharing.";
            // The two You_have_added texts below show the same sentence but use different count
            // slots ({filesCount} and {filesToProcessCount}). The slot names have to stay as they
            // are for each text.
            Warning_Message_You_have_added_filesCount_numberOfVideoClips_videos_Please_try_again_by_adding_numberOfVideoClips_videos_at_the_same_time = "You have added {filesCount}/{numberOfVideoClips} videos. Please try again by adding {numberOfVideoClips} videos at the same time.";
            Warning_Message_Files_with_extension_extension_are_not_supported_Supported_files_types_are = "Files with {extension} extension are not supported. Supported files types are: ";
            Warning_Message_You_have_added_filesToProcessCount_numberOfVideoClips_videos_Please_try_again_by_adding_numberOfVideoClips_videos_at_the_same_time = "You have added {filesToProcessCount}/{numberOfVideoClips} videos. Please try again by adding {numberOfVideoClips} videos at the same time.";
            Warning_Message_The_video_may_take_longer_to_process_as_it_is_longer_than_the_max_duration = "The video may take longer to process as it is longer than the max duration.";
            Warning_Message_This_template_uses_photos_photos_Additional_photos_have_been_ignored = "This template uses {photos} photos. Additional photos have been ignored.";
            Warning_Message_File_type_is_not_supported_The_only_supported_file_type_is_jpg = "File type is not supported. The only supported file type is jpg.";
            Warning_Message_File_type_is_not_supported_Supported_files_types_are = "File type is not supported. Supported files types are:";
            Warning_Message_Live_view_not_started = "Live view not started";
            Warning_Message_Could_not_trigger_the_camera_Camera_might_not_be_supported = "Could not trigger the camera. Camera might not be supported.";
            Warning_Message_No_camera_connected_Please_connect_a_camera_and_try_again = "No camera connected. Please connect a camera and try again.";
            Warning_Message_Sorry_this_camera_does_not_support_capturing_video_from_the_computer = "Sorry, this camera does not support capturing video from the computer. ";
            // This ends with a colon so that more detail can be appended after it.
            Warning_Message_Unable_to_start_video_recording = "Unable to start video recording :";
            Warning_Message_Memory_card_is_full = "Memory card is full.";
            Warning_Message_Unable_to_start_movie_recording_Make_sure_camera_has_memory_card_and_restart_camera = "Unable to start movie recording. Make sure camera has memory card and restart camera.";
            Warning_Message_Camera_is_overheating_please_let_it_cool_down = "Camera is overheating and is not allowing video recording. Please turn it off and let it cool down before trying again.";
            Warning_Message_Video_recording_was_too_short_Please_try_again = "Video recording was too short. Please try again.";
            Warning_Message_Connect_a_supported_camera_first = "Connect a supported camera first.";
            Warning_Message__deviceName_does_not_support_movie_recording = "{deviceName} does not support movie recording.";
            Warning_Message_Only_automatic_triggerring_is_supported_Go_to_Setting_Capture_and_enable_it = "Only automatic triggerring is supported. Go to Setting -> Capture and enable it.";
            Warning_Message_RAW_only_capture_not_supported_Please_change_camera_to_shoot_RAW_JPG_or_just_JPG = "RAW only capture not supported. Please change camera to shoot RAW + JPG or just JPG.";
            Warning_Message_No_templates_have_been_selected_as_favorites_Last_opened_template_will_be_used = "No templates have been selected as favorites. Last opened template will be used";
            Warning_Message_Cannot_print_last_session_as_it_was_not_a_photo_session = "Cannot print last session as it was not a photo session.";
            Warning_Message_Your_serial_number_is_invalid_Please_contact_us_at_support_dslrbooth_com = "Your serial number is invalid. Please contact us at support@vendor.example";
            Warning_Message_Background_removal_failed = "Background removal failed!";
            Warning_Message_Please_connect_a_Canon_or_Nikon_Camera = "Please connect a Canon or Nikon Camera.";
            Warning_Message_Cannot_print_to_secondary_printer_as_it_is_not_yet_configured_under_Settings = "Cannot print to secondary printer as it is not yet configured under Settings.";
            Warning_Message_Please_enter_a_Security_PIN_and_try_again = "Please enter a Security PIN and try again.";
            Warning_Message_Could_not_verify_your_license_information_Please_connect_to_the_internet = "Could not verify your license information. Please connect to the internet.";
            Warning_Message_Printer_Settings_have_not_been_saved = "Printer Settings have not been saved";
            Warning_Message_By_turning_off_enhanced_sharing_QR_Code_SMS_and_sharing_links_in_e_mails_have_been_disabled = "By turning off enhanced sharing, QR Code, SMS, WhatsApp and sharing links in e-mails have been disabled.";
            Warning_Message_Please_enter_a_template_name_and_try_again = "Please enter a template name and try again.";
            Warning_Message_Unable_to_upload_photo_to_twitter = "Unable to upload photo to twitter";
            Warning_Message_Unable_to_trigger_camera_as_it_s_busy_If_error_is_frequent_consider_enabling_Canon_Camera_Delay_under_Settings_Shooting = "Unable to trigger camera as it's busy. If error is frequent, consider enabling Canon Camera Delay under Settings, Shooting.";
            Warning_Message_Your_computer_is_running_low_on_memory = "Your computer is running low on memory. Please restart LumaBooth and decrease the camera photo size as well as your green screen background size and template resolution/size.";
            Warning_Message_Facebook_Page_sharing_is_available_in_the_Professional_Edition_Purchase_to_remove_this_message_Uploaded_using_dslrBooth_dslrbooth_com = "Facebook Page sharing is available in the Professional Edition. Purchase to remove this message. Uploaded using LumaBooth - product.example";

            Warning_Message_Invalid_video_file_specified = "Invalid video file specified.";
            Warning_Message_The_video_s_duration_is_longer_than_the_maximum_duration_of_maxVideoLengthInSeconds_seconds = "The video's duration is longer than the maximum duration of {maxVideoLengthInSeconds} seconds.";
            
            Warning_Message_Invalid_MP3_file_specified = "Invalid MP3 file specified.";
            
            Warning_Message_The_specified_image_is_not_a_valid_image_to_be_used_as_an_overlay = "The specified image is not a valid image to be used as an overlay.";
            // This text and the three video and overlay dimension errors further on each fill width
            // and height slots, which produce text such as "1920x1080". The "x" between the slots
            // is literal text.
            Warning_Message_Final_video_dimensions_will_be_videoResolutionWidth_x_videoResolutionHeight_Pre_roll_Post_roll_and_overlay_should_be_the_same_size_or_they_will_be_cropped = "Final video dimensions will be: {videoResolutionWidth}x{videoResolutionHeight}. Pre - roll, Post - roll, and overlay should be the same size or they will be cropped.";

            Error_Message__deviceName_is_unavailable_or_used_by_another_application = "{deviceName} is unavailable or used by another application.";
            Error_Message_Lens_Retracted = "The lens is retracted. Please extend the lens (twist the zoom ring out of the locked position) and try again.";
            Error_Message_No_Lens = "No lens detected. Please attach a lens to the camera and try again.";
            Info_Message_Webcam = "Webcam";
            // The trailing space separates this prefix from any text appended after it. The same
            // applies to the other error texts here that end in a space.
            Error_Message_Error_upload_to_Twitter = "Error upload to Twitter ";
            Error_Message_SMS_settings_are_not_configured_Please_setup_under_Settings_Sharing_SMS = "SMS settings are not configured. Please setup under Settings > Sharing > SMS.";
            Error_Message_Error_sending_SMS_Image_upload_error = "Error sending SMS. Image upload error. ";
            Error_Message_Please_buy_a_number_at_twilio_com_first = "Please buy a number at twilio.com first.";
            Error_Message_Setting_for_Twilio_From_number_is_incorrect_Possible_numbers_are_numbersString = "Setting for Twilio From number is incorrect. Possible numbers are: {numbersString}";
            Error_Message_Invalid_account_information = "Invalid account information";
            Error_Message_Error_connecting_to_Twilio_Check_your_SMS_settings = "Error connecting to Twilio. Check your SMS settings.";
            Error_Message_The_PIN_should_contain_only_numbers = "The PIN should contain only numbers.";
            // The "\n" escapes split the message onto separate lines when it is shown.
            Error_Message_dslrBooth_cannot_access_its_database_file_n_Please_logout_disable_your_antivirus_software_log_back_in_and_start_dslrBooth_n_If_issue_persists_restart_computer = "LumaBooth cannot access its database file.\n Please logout, disable your antivirus software, log back in, and start LumaBooth.\n If issue persists, restart computer";
            Error_Message_Unable_to_load_Prop = "Unable to load Prop!";
            Error_Message_Unable_to_load_image = "Unable to load image!";
            Error_Message_Camera_has_disconnected_Please_reconnect_and_try_again = "Camera has disconnected. Please reconnect and try again.";
            Error_Message_Camera_must_be_in_Manual_Aperture_Priority_or_Shutter_Priority_mode = "Camera must be in Manual, Aperture Priority or Shutter Priority mode.";
            Error_Message_Could_not_select_background_color_Please_try_again = "Could not select background color. Please try again.";
            Error_Message_Unable_to_process_green_screen_Please_choose_a_smaller_photo = "Unable to process green screen. Please choose a smaller photo.";
            Error_Message_Invalid_test_photo = "Invalid test photo!";
            Error_Message_Unable_to_set_greenscreen_background = "Unable to set greenscreen background :";
            Error_Message_Could_not_find_custom_digital_props_folder_Using_default_props_instead = "Could not find custom digital props folder. Using default props instead.";
            Error_Message_Custom_Digital_Props_folder_contains_no_images = "Custom Digital Props folder contains no images.";
            Error_Message_Unable_to_share_to_Twitter_at_this_time_as_an_internet_connection_is_not_available = "Unable to share to Twitter at this time as an internet connection is not available";
            Error_Message_Could_not_find_the_event_config_file = "Could not find the event config file.";
            Error_Message_Your_graphics_card_does_not_meet_the_minimum_requirements_to_run_dslrBooth_Green_Screen_Please_upgrade_your_graphics_card_drivers = "Your graphics card does not meet the minimum requirements to run LumaBooth Green Screen. Please upgrade your graphics card drivers.";
            Error_Message_More_Information = "More Information";
            Error_Message_http_support_dslrbooth_com_hc_en_us_articles_213145678_Grahics_Driver_Troubleshooting_Steps = "https://support.vendor.example/hc/en-us/articles/213145678-Grahics-Driver-Troubleshooting-Steps";
            Error_Message_File_did_not_pass_JPG_validation_deleting = "File did not pass JPG validation, deleting.";
            Error_Message_Unable_to_add_watermark_to_photo_as_it_s_missing_Please_review_settings = "Unable to add watermark to photo as it's missing. Please review settings.";
            Error_Message_Please_add_a_background_under_Settings_Background_removal = "Please add a background under Settings, Background removal.";
            Error_Message_Could_not_re_encode_video_Please_go_to_Help_Send_Debug_Log_and_contact_our_support = "Could not re-encode video. Please go to Help > Send Debug Log and contact our support.";
            Error_Message_Could_not_create_video_thumbnail_Please_go_to_Help_Send_Debug_Log_and_contact_our_support = "Could not create video thumbnail. Please go to Help > Send Debug Log and contact our support.";
            Error_Message_Could_not_find_the_video_overlay_image_file = "Could not find the video overlay image file.";
            Error_Message_Could_not_transcode_video_Please_go_to_Help_Send_Debug_Log_and_contact_our_support = "Could not transcode video. Please go to Help > Send Debug Log and contact our support.";
            Error_Message_Could_not_find_the_Pre_Roll_Video_file = "Could not find the Before Video file.";
            Error_Message_Could_not_find_the_Post_Roll_Video_file = "Could not find the After Video file.";
            Error_Message_Could_not_preview_the_video_The_video_format_is_not_supported = "Could not preview the video. The video format is not supported.";
            Error_Message_Unable_to_post_process_photo_Cannot_find_Post_Process_Application_Please_review_settings = "Unable to post-process photo. Cannot find Post Process Application. Please review settings.";
            // The 30 seconds is fixed in the wording and is not a slot. If that time limit
            // changes, this text has to be edited by hand.
            Error_Message_Post_processing_failed_as_it_did_not_complete_executing_in_30_seconds = "Post-processing failed as it did not complete executing in 30 seconds. ";
            Error_Message_Post_processing_application_did_not_modify_the_photo_Please_review_your_post_process_settings = "Post processing application did not modify the photo. Please review your post-process settings.";
            Error_Message_Error_processing_template = "Error processing template";
            Error_Message_Error_with_GIF_Session = "Error with GIF Session.";
            Error_Message_Unable_to_write_to_Secondary_Directory_Check_settings = "Unable to write to Secondary Directory. Check settings.";
            Error_Message_Please_set_data_directory_under_Settings_Data_folder_not_found = "Please set data directory under Settings. Data folder not found: ";
            Error_Message_Error_loading_template_file = "Error loading template file";
            Error_Message_Some_image_s_from_your_template_are_missing_please_check_your_template = "Some image(s) from your template are missing, please check your template.";
            Error_Message_Error_process_dropped_files = "Error process dropped files !";
            Error_Message_Can_t_print_as_no_prints_have_been_created_yet = "Can't print as no prints have been created yet.";
            Error_Message_Event_max_prints_has_been_reached_please_disable_printing = "Event max prints has been reached, please disable printing.";
            Error_Message_Printing_failed_File_does_not_exist = "Printing failed: File does not exist: ";
            Error_Message_Could_not_determine_paper_size_Please_update_your_printer_drivers_and_try_again = "Could not determine paper size. Please update your printer drivers and try again.";
            Error_Message__printerName_has_a_faulty_printer_driver_Please_update_your_printer_drivers_and_try_again = "{printerName} has a faulty printer driver. Please update your printer drivers and try again.";
            Error_Message_Unable_to_set_camera_properties = "Unable to set camera properties ";
            Error_Message_Could_not_trigger_the_camera_Camera_might_not_be_supported = "Could not trigger the camera. Camera might not be supported.";
            Error_Message_No_camera_connected_Please_connect_a_camera_and_try_again = "No camera connected. Please connect a camera and try again.";
            Error_Message_Sorry_this_camera_does_not_support_triggering_from_the_computer_Please_trigger_the_camera_shutter_from_the_camera_itself = "Sorry, this camera does not support triggering from the computer. Please trigger the camera shutter from the camera itself.";
            Error_Message_Wrong_Pin_code = "Wrong Pin code!";
            Error_Message_Please_choose_an_event_name = "Please choose an event name.";
            Error_Message_Wrong_email_address = "Wrong email address !";
            Error_Message_Network_folder_not_allowed = "Network folder not allowed !";
            Error_Message_The_selected_data_directory_isn_t_writeable_Resetting_to_default_data_directory = "The selected data directory isn't writeable. Resetting to default data directory.";
            Error_Message_Unable_to_move_existing_files_to_the_new_data_directory = "Unable to move existing files to the new data directory.";
            // The text ends with "\n" so that anything appended after it starts on a new line.
            Error_Message_One_of_your_printers_has_a_faulty_printer_driver_Please_update_your_drivers_for_your_printer_nError_to_display_print_dialog_n = "One of your printers has a faulty printer driver. Please update your drivers for your printer.\nError to display print dialog :\n";
            Error_Message_Error_sending_email_Please_check_your_e_mail_settings_and_internet_connectivity_n = "Error sending email. Please check your e-mail settings and internet connectivity.\n";
            Error_Message_Error_logging_in_to_Facebook = "Error logging in to Facebook";
            Error_Message_Unable_to_load_media_files_Please_make_sure_file_exists_and_you_have_permissions_to_read_them = "Unable to load media files. Please make sure file exists and you have permissions to read them.";
            Error_Message_Unable_to_reset_settings = "Unable to reset settings ";
            Error_Message_An_error_occurred_when_deleting_all_stats = "An error occurred when deleting all stats";
            Error_Message_Unable_to_delete_attached_image_file = "Unable to delete attached image file!";
            Error_Message_Error_loading_file = "Error loading file! ";
            Error_Message_Failed_to_load_image_The_format_is_not_supported = "Failed to load image. The format is not supported.";
            Error_Message_Unable_to_load_image = "Unable to load image!";
            Error_Message_Please_add_at_least_one_photo_to_this_template = "Please add at least one photo to this template!";
            Error_Message_Error_saving_template_preview = "Error saving template preview";
            Error_Message_Error_saving_template = "Error saving template!";
            Error_Message_At_least_one_template_should_remain = "At least one template should remain!";
            Error_Message_Unable_to_delete_template = "Unable to delete template! ";
            Error_Message_The_file_not_contain_any_template_information = "The file not contain any template information!";
            Error_Message_Only_dslrBooth_templates_ending_in_zip_can_be_imported = "Only LumaBooth templates ending in .zip can be imported.";
            Error_Message_Error_importing_template = "Error importing template!";
            Error_Message_Error_reverting_template = "Error reverting template. ";
            Error_Message_dslrBooth_crashed_because_of_a_known_Windows_bug_Please_restart_dslrBooth_We_also_recommend_installing_the_latest_Windows_Updates = "LumaBooth crashed because of a known Windows bug. Please restart LumaBooth. We also recommend installing the latest Windows Updates.";
            Error_Message_Your_graphics_card_drivers_are_out_of_date_or_you_ran_out_of_memory_Please_update_them_and_restart_dslrBooth = "Your graphics card drivers are out of date or you ran out of memory. Please update them and restart LumaBooth";
            Error_Message_AMD_APU_processors_are_problematic_in_working_with_high_performance_multi_threaded_applications_such_as_dslrBooth_nThis_computer_will_not_reliably_run_dslrBooth = "AMD APU processors are problematic in working with high performance multi-threaded applications such as LumaBooth. \nThis computer will not reliably run LumaBooth.";
            Error_Message_Warning = "Warning";
            // The three texts below whose names end in r_n_r_n end in blank-line breaks
            // ("\r\n\r\n"), so they read as separate paragraphs when shown one after another.
            Error_Message_Your_firewall_is_blocking_external_access_to_dslrBooth_This_will_disable_the_fotoShare_app_from_working_properly_r_n_r_n = "Your firewall is blocking external access to LumaBooth. This will disable the fotoShare app from working properly.\r\n\r\n";
            Error_Message_If_you_re_using_a_3rd_party_firewall_such_as_Symantec_or_Mcafee_please_disable_them_r_n_r_n = "If you're using a 3rd party firewall such as Symantec or Mcafee, please disable them.\r\n\r\n";
            Error_Message_If_you_re_using_the_windows_firewall_dslrBooth_can_try_to_configure_it_for_you_r_n_r_n = "If you're using the windows firewall, LumaBooth can try to configure it for you.\r\n\r\n";
            Error_Message_Would_you_like_dslrBooth_to_attempt_to_configure_the_windows_firewall_to_allow_access = "Would you like LumaBooth to attempt to configure the windows firewall to allow access?";
            Error_Message_Firewall_Status = "Firewall Status";
            Error_Message_A_problem_caused_by_a_Windows_Update_has_been_solved_Please_restart_dslrBooth_n = "A problem caused by a Windows Update has been solved. Please restart LumaBooth.\n";
            Error_Message_An_unexpected_error_has_occurred_Please_restart_dslrBooth_n = "An unexpected error has occurred. Please restart LumaBooth.\n";
            Error_Message_Please_choose_a_test_photo = "Please choose a test photo.";
            Error_Message_No_camera_is_connected = "No camera is connected";
            Error_Message_License_Activations_Exceeded = "License Activations Exceeded";
            Error_Message_There_is_an_error_with_your_Parallels_setup_Select_an_images_directory_under_a_local_drive = "There is an error with your Parallels setup. Select an images directory under a local drive.";
            Error_Message_Images_directory_does_not_exist_Please_setup_under_settings = "Images directory does not exist. Please setup under settings.";
            Error_Message_data_directory_is_null = "data directory is null";
            Error_Message_Could_not_create_directory_to_save_Secondary_copy_of_Prints_n = "Could not create directory to save Secondary copy of Prints\n";
            // Unlike most texts here, this one names the product as dslrBooth rather than
            // LumaBooth.
            Error_Message_Could_not_create_event_folder_check_permissions = "Could not create the event folder '{path}'. Please check that dslrBooth has write permissions to this location.";
            Error_Message_Unable_to_export_to_USB_Drive = "Cannot write files to the real-time export folder: {folder}. If {drive} is a USB drive, plug in drive or remove from Settings, General, Real-time Export.";
            Error_Message_Thanks_your_log_file_has_been_sent_Please_open_a_ticket_explaining_your_issue_in_detail_n_n = "Thanks, your log file has been sent. Please open a ticket explaining your issue in detail.\n\n";
            Error_Message_Mention_Case_ID_caseId_which_has_been_copied_to_the_clipboard = "Mention Case ID {caseId} which has been copied to the clipboard.";
            Error_Message_Send_debug_info = "Send debug info";
            Error_Message_http_support_dslrbooth_com_hc_en_us_requests_new = "https://support.vendor.example/hc/en-us/requests/new";
            Error_Message_Please_make_sure_you_re_connected_to_the_internet_first = "Please make sure you're connected to the internet first.";
            Error_Message_Default_template_folder_is_missing_Please_reinstall_the_application = "Default template folder is missing. Please reinstall the application !";
            Error_Message_Virtual_Attendant_content_folder_is_missing_Please_reinstall_the_application = "Virtual Attendant content folder is missing. Please reinstall the application!";
            Error_Message_Application_needs_Window_XP_SP3_Windows_7_or_windows_8_to_run = "Application needs Window XP SP3, Windows 7, or windows 8 to run.";
            Error_Message_An_error_occured_please_restart_dslrBooth = "An error occured, please restart LumaBooth.";
            Error_Message_Wrong_file_format = "Wrong file format!";
            Error_Message_No_background_defined = "No background defined!";
            Error_Message_Sorry_this_serial_number_is_incorrect_please_try_again = "Sorry, this serial number is incorrect, please try again.";
            Error_Message_This_serial_number_is_invalid_please_contact_us_at_support_dslrbooth_com = "This serial number is invalid, please contact us at support@vendor.example";
            Error_Message_This_serial_number_is_not_valid_please_check_that_the_e_mail_address_and_serial_are_valid_and_try_again = "This serial number is not valid, please check that the e-mail address and serial # are valid and try again.";
            Error_Message_Please_restart_dslrBooth_for_changes_to_take_effect = "Please restart LumaBooth for changes to take effect.";
            Error_Message_This_will_delete_the_records_of_all_sharing_activity_Are_you_sure_you_want_to_delete_all_stats = "This will delete the records of all sharing activity. Are you sure you want to delete all stats?";
            Error_Message_Only_videos_are_allowed_for_the_Start_Screen = "Only videos are allowed for the Start Screen.";
            Error_Message_Recommended_watermark_size_is_width_px_x_height_px = "Recommended watermark size is {width}px x {height}px";
            Error_Message_Recommended_Watermark_Size = "Recommended Watermark Size";
            Error_Message_Unable_to_get_recommended_size_as_no_sessions_have_been_run_Please_run_a_session_first_then_click_on_Recommended_Size_again = "Unable to get recommended size as no sessions have been run. Please run a session first then click on Recommended Size again.";
            Error_Message_Your_video_dimensions_are_postRollVideoInfoFrameWidth_x_postRollVideoInfoFrameHeight_Post_roll_will_be_cropped = "Your video dimensions are: {postRollVideoInfoFrameWidth}x{postRollVideoInfoFrameHeight}. The final video dimensions will be: {videoResolutionWidth}x{videoResolutionHeight}. Post - roll should be the same size or it will be cropped.";
            Error_Message_Notice_about_Post_roll_video = "Notice about After video";
            Error_Message_Invalid_Post_Roll_Video_selected = "Invalid After Video selected";
            Error_Message_The_video_overlay_image_dimensions_are_width_x_height_Video_overlay_should_be_the_same_size_or_it_will_be_cropped = "The video overlay image dimensions are: {width}x{height}. The final video dimensions will be: {videoResolutionWidth}x{videoResolutionHeight}. Video overlay should be the same size or it will be cropped.";
            Error_Message_Notice_about_Video_Overlay = "Notice about Video Overlay";
            Error_Message_Invalid_Video_Overlay_image_selected = "Invalid Video Overlay image selected";
            Error_Message_Your_video_dimensions_are_preRollVideoInfoFrameWidth_x_preRollVideoInfoFrameHeight_Pre_roll_will_be_cropped = "Your video dimensions are: {preRollVideoInfoFrameWidth}x{preRollVideoInfoFrameHeight}. The final video dimensions will be: {videoResolutionWidth}x{videoResolutionHeight}. Pre - roll should be the same size or it will be cropped.";
            Error_Message_Notice_about_Pre_roll_video = "Notice about Before video";
            Error_Message_Invalid_Pre_Roll_Video_selected = "Invalid Before Video selected";
            Error_Message_Invalid_MP3_audio_file_selected = "Invalid MP3 audio file selected";
            Error_Message_Error_exporting_template = "Error exporting template!";
            Error_Message_Error_Error_with_Data_Directory_dataDirectory = "Error: Error with Data Directory: {dataDirectory}.";
            Error_Message_Error_Data_Directory_dataDirectory_is_not_writeable = "Error: Data Directory: {dataDirectory} is not writeable.";
            Error_Message_Please_visit = "Please visit :";
            Error_Message_Process_start_failed = "Process start failed";
            Error_Message_Could_not_start_recording_Make_sure_your_camera_has_a_memory_card_with_available_free_space_Make_sure_your_camera_is_not_on_movie_mode = "Could not start recording. Make sure your camera has a memory card with available free space. Make sure your camera is not on movie mode.";
            Error_Message_Video_file_wasn_t_uploaded_yet = "Video file wasn't uploaded yet";
            Error_Message_Cannot_share_missing_file_fileName = "Cannot share missing file: {fileName}";
            Error_Message_Invalid_folder_name = "{folderName} is an invalid folder name.";
            Error_Message_EOS_Webcam_Utility_is_incompatible_with_dslrBooth = "EOS Webcam Utility is incompatible with LumaBooth. Please uninstall EOS Webcam Utility beta and restart LumaBooth";
            Error_Message_GoPro_software_is_incompatible_with_dslrBooth = "GoPro Webcam is incompatible with LumaBooth. Please uninstall GoPro Webcam and restart LumaBooth";

            Info_Message_Image_successfully_uploaded_to_Twitter = "Image successfully uploaded to Twitter";
            Info_Message_Press_F11_or_unlock_button_at_top_right_corner_of_screen_to_exit = "Press F11 or unlock button at top right corner of screen to exit.";
            Info_Message_You_have_added_filesCount_numberOfVideoClips_videos_The_additional_videos_will_be_ignored = "You have added {filesCount}/{numberOfVideoClips} videos. The additional videos will be ignored.";
            Info_Message_You_have_added_filesCount_numberOfPhotos_photos_Please_try_again_by_adding_numberOfPhotos_photos_at_the_same_time = "You have added {filesCount}/{numberOfPhotos} photos. Please try again by adding {numberOfPhotos} photos at the same time.";
            
            Info_Message__filesCount_files_have_been_exported = "{filesCount} files have been exported.";
            Info_Message_No_files_have_been_exported = "No files have been exported.";
            Info_Message_Please_press_on_a_part_of_your_green_background = "Please press on a part of your green background.";
            Info_Message_Please_press_on_a_part_of_your_live_view_image = "Please press on a part of your live view image.";
            Info_Message_Your_contentDescription_has_been_shared = "Your {contentDescription} has been shared.";
            Info_Message_Your_camera_settings_have_been_saved = "Your camera settings have been saved.";
            Info_Message_Printer_Settings_saved = "Printer Settings saved.";
            Info_Message_Test_email_sent_to = "Test email sent to";
            Info_Message_There_have_not_been_any_shares_yet = "There have not been any shares yet.";
            Info_Message_Printing_a_test_copy_of_this_template_to_printerName = "Printing a test copy of this template to {printerName}...";

            MessageBox_Title_Delete_Background = "Delete Background";
            MessageBox_Title_Delete_photo_layout = "Delete photo layout";
            MessageBox_Title_Revert_Template = "Revert Template";
            MessageBox_Title_Warning = "Warning";

            MessageBox_Text_Do_you_want_to_delete_this_background = "Do you want to delete this background?";
            MessageBox_Text_Would_you_like_to_delete_the_current_photo_layout = "Would you like to delete the current photo layout?";
            MessageBox_Text_Would_you_like_to_revert_the_current_template = "Would you like to revert the current template?";
            MessageBox_Text_Are_you_sure_you_want_to_delete_all_your_settings_dslrBooth_will_restart_after_this_is_done = "Are you sure you want to delete all your settings? LumaBooth will restart after this is done.";
            MessageBox_Text_By_default_dslrBooth_uses_the_same_template_for_all_sessions_Would_you_like_to_allow_guests_to_choose_their_own_template_from_your_favorites_This_setting_can_be_changed_at_anytime_under_Settings_Display_Start_Screen_Template = "By default LumaBooth uses the same template for all sessions. Would you like to allow guests to choose their own template from your favorites? This setting can be changed at anytime under Screen Editor, Welcome Screen, Choose Template.";
            MessageBox_Title_License_Activations_Exceeded = "License Activations Exceeded";
            MessageBox_Text_Would_you_like_to_recheck_the_license = "Would you like to recheck the license?";
            MessageBox_Text_Would_you_like_to_remove_this_license_from_this_computer = "Would you like to remove this license from this computer?";

            OpenFileDialogFilter_JPG_files = "JPG files";
            OpenFileDialogFilter_PNG_files = "PNG files";
            OpenFileDialogFilter_All_files = "All files";
            OpenFileDialogFilter_Image_files = "Image files";
            OpenFileDialogFilter_EXE_files = "EXE files";
            OpenFileDialogFilter_MP4_files = "MP4 files";
            OpenFileDialogFilter_WEBM_files = "WEBM files";
            OpenFileDialogFilter_MP3_files = "MP3 files";
            OpenFileDialogFilter_MP3_and_MP4_files = "MP3 and MP4 files";
            OpenFileDialogFilter_Executable_files = "Executable files";
            OpenFileDialogFilter_ZIP_files = "ZIP files";
            OpenFileDialogFilter_Template_files = "Template files";
            OpenFileDialogFilter_CUBE_files = "CUBE files";

            EffectName_Original = "Original";
            EffectName_Black_And_White = "Black And White";
            EffectName_Black_And_White_Glam = "Black & White Glam";
            EffectName_1977 = "1977";
            EffectName_Brannan = "Brannan";
            EffectName_Gotham = "Gotham";
            EffectName_Hefe = "Hefe";
            EffectName_Lord_Kelvin = "Lord Kelvin";
            EffectName_Nashville = "Nashville";
            EffectName_X_PRO_II = "X-PRO II";

            SettingsSurveyTypeLabel_Short_Answer = "Short Answer";
            SettingsSurveyTypeLabel_Long_Answer = "Long Answer";
            SettingsSurveyTypeLabel_Multiple_Choice = "Multiple Choice";

            NoAudioButton_No_Audio = "No Audio";

            PaperSizeLabel_dpi = "dpi";

            TextElementLabel_Start_typing_your_text = "Start typing your text";

            ColorPickerLabel_Hex = "Hex";
            ColorPickerLabel_R = "R";
            ColorPickerLabel_G = "G";
            ColorPickerLabel_B = "B";

            SettingsGeneralStatsLabel_Type = "Type";

            SettingsGeneralStatsTypeLabel_Email = "Email";
            SettingsGeneralStatsTypeLabel_SMS = "SMS";
            SettingsGeneralStatsTypeLabel_Twitter = "Twitter";
            SettingsGeneralStatsTypeLabel_Youtube = "Youtube";
            SettingsGeneralStatsTypeLabel_Print = "Print";
            SettingsGeneralStatsTypeLabel_WhatsApp = "WhatsApp";
            SettingsGeneralStatsTypeLabel_Upload = "Upload";

            SettingsSharingDetailLabel_Sharing_Detail = "Sharing Detail";
            SettingsSharingDetailLabel_To = "To";
            SettingsSharingDetailLabel_Filename = "Filename";
            SettingsSharingDetailLabel_Status = "Status";
            SettingsSharingDetailLabel_Last_Tried = "Last Tried";
            SettingsSharingDetailLabel_Tries = "Tries";
            SettingsSharingDetailLabel_Last_Error = "Last Error";
            SettingsSharingDetailLabel_Date = "Date";
            SettingsSharingDetailLabel_Directory = "Directory";
            SettingsSharingDetailLabel_Type = "Type";

            ShareStatusLabel_Pending = "Pending";
            ShareStatusLabel_Success = "Success";
            ShareStatusLabel_Canceled = "Canceled";

            MessageBox_TextLabel_Do_you_wish_to_change_all_guests_facing_text_to_English_language_as_well_overriding_your_settings = "Do you wish to change all guests-facing text to English language as well overriding your settings?";
            MessageBox_TextLabel_dsrlBooth_will_switch_to_newLanguage_Are_you_sure = "LumaBooth will switch to {newLanguage}. Are you sure?";

            LayoutBrowseTooltip_Back = "Back";

            LayoutFinishTooltip_Stop = "Stop";
            LayoutFinishTooltip_Play = "Play";
            LayoutFinishTooltip_Pause = "Pause";
            LayoutStartTooltip_Browse_Previous_Sessions = "Browse Previous Sessions";
            LayoutStartTooltip_Prev_background = "Prev background";
            LayoutStartTooltip_Next_background = "Next background";


            RegWelcomeLabel_Welcome = "Welcome";
            RegWelcomeLabel_Thank_you = "Thank you";
            RegWelcomeLabel_Your_software_is_now_registered = "Your software is now registered.";

            RegExpiredLabel_License_Renewal = "License Renewal";
            RegExpiredLabel_Your_subscription_for_dslrBooth_updates_and_support_expired_on = "Your subscription for LumaBooth updates and support expired on {expirationString}.";
            RegExpiredLabel__Licensed_users_are_entitled_to_free_software_updates_and_support_for_one_year = "Licensed users are entitled to free software updates and support for one year.";
            RegExpiredLabel_License_renewal_is_not_required_to_continue_using_the_software_However_if_you_wish_to_update_the_software_to_get_new_features_and_bug_fixes_as_well_as_receive_support_you_must_renew_your_license = "License renewal is not required to continue using the software. However, if you wish to update the software to get new features and bug fixes as well as receive support, you must renew your license.";
            RegExpiredLabel_Renew = "Renew";
            RegExpiredLabel_Later = "Later";

            LayoutCaptureLabel_Live_View_available_in_Professional_Edition = "Live View available in Professional Edition";
            LayoutCaptureLabel_Disable_from_Settings_Camera_Live_View_Enable = "Disable from Settings > Camera > Live View > Enable";
            
            UrlGreenScreenChromaKeying = "https://product.example/green-screen-chroma-keying";
            Error_Message_Please_select_a_folder = "Please, select a folder";

            LayoutDigitalPropsButton_Delete = "Delete";
            LayoutDigitalPropsButton_Next = "Next";

            SharpenProfileName_None = "None";
            SharpenProfileName_Low = "Low";
            SharpenProfileName_Medium = "Medium";
            SharpenProfileName_High = "High";

 
            RegWelcomeLabel_You_have_the_edition = "You have the {edition}.";

            LicenseButton_Renew_license = "Renew License";
            LicenseButton_Sign_out = "Sign out";

            LicenseLabel_Manage_fotoshare_cloud_account = "Manage fotoShare cloud account";

            SettingsSurveyTypeLabel_Email = "Email";
            SettingsSurveyTypeLabel_Phone = "Phone";

            // The limit of 100 megapixels appears as literal text in the three Cannot_process texts
            // that end in 100_megapixels. It is not a slot, so all three need editing together if
            // the limit changes.
            Error_Message_Cannot_process_beauty_filter_because_image_size_is_larger_than_100_megapixels = "Cannot process beauty filter because image size is larger than 100 megapixels";
            Error_Message_Cannot_process_green_screen_because_image_size_is_larger_than_100_megapixels = "Cannot process green screen because image size is larger than 100 megapixels";
            Info_Message_Take_test_photo_to_adjust_settings = "Take test photo to adjust settings.";
            Error_Message_Green_screen_overlay_not_found_Please_set_a_new_overlay_image = "Green screen overlay not found. Please set a new overlay image.";
            Error_Message_Main_user_folder_not_allowed = "Main user folder not allowed!";
            Error_Message_Only_videos_are_allowed_for_the_Countdown_video = "Only videos are allowed for the Countdown Video.";
            Warning_Message_The_video_s_duration_is_less_than_the_minimum_duration_of_minVideoLengthInSeconds_seconds = "The video's duration is less than the minimum duration of {minVideoLengthInSeconds} seconds.";
            Error_Message_Cannot_process_effect_because_image_size_is_larger_than_100_megapixels = "Cannot process effect because image size is larger than 100 megapixels";
            Error_Message_You_must_enable_at_least_one_effect = "You must enable at least one effect";
            Error_Message_You_must_enable_at_least_two_effects = "You must enable at least two effects";
            Error_Message_Invalid_cube_file = "{fileName} is an invalid .cube file.";
            Error_Message_Invalid_webm_file = "{fileName} is an invalid .webm file.";
            Error_Message_The_webm_file_doesn_t_have_a_square_resolution_size = "The .webm file doesn't have a square resolution size: {fileName}";
            Error_Message_The_webm_file_doesn_t_have_a_portrait_resolution_size = "The .webm file doesn't have a portrait resolution size: {fileName}";
            Error_Message_The_webm_file_doesn_t_have_a_landscape_resolution_size = "The .webm file doesn't have a landscape resolution size: {fileName}";
            Warning_Message_Only_Landscape_overlays_are_allowed_to_match_your_video_size = "Only Landscape overlays are allowed to match your video size.";
            Warning_Message_Only_Portrait_overlays_are_allowed_to_match_your_video_size = "Only Portrait overlays are allowed to match your video size.";
            Warning_Message_Only_Square_overlays_are_allowed_to_match_your_video_size = "Only Square overlays are allowed to match your video size.";

            EventManagementLabel_Saved_events = "Saved Events";
            EventManagementLabel_Start_screen = "Start screen";
            EventManagementLabel_Capture = "Capture";
            EventManagementLabel_AI_Portraits = "AI Portraits";
            EventManagementLabel_Effects = "Effects";
            EventManagementLabel_Digital_props = "Digital Props";
            EventManagementLabel_Beauty_filter = "Beauty Filter";
            EventManagementLabel_Watermark = "Watermark";
            EventManagementLabel_Post_processing = "Post Processing";
            EventManagementLabel_Disclaimer = "Disclaimer";
            EventManagementLabel_Background_removal = "Background Removal";
            EventManagementLabel_Survey = "Survey";
            EventManagementLabel_Virtual_attendant = "Virtual Attendant";
            EventManagementLabel_Triggers = "Triggers";
            EventManagementLabel_Sharing_configuration = "Sharing Configuration";
            EventManagementLabel_Email = "Email";
            EventManagementLabel_Reply_to = "Reply to:";
            EventManagementLabel_Subject = "Subject:";
            EventManagementLabel_SMS = "SMS";
            EventManagementLabel_SMS_country_code = "Country code:";
            EventManagementLabel_SMS_message = "Message:";
            EventManagementLabel_Twitter = "Twitter";
            EventManagementLabel_Twitter_message = "Message:";
            EventManagementLabel_QR_code = "QR Code";
            EventManagementLabel_Printing = "Printing";
            EventManagementLabel_Printing_print_automatically = "Print Automatically";
            EventManagementLabel_Printing_display_print_button = "Display Print Button";
            EventManagementLabel_Printing_main_printer = "Main Printer:";
            EventManagementLabel_Printing_secondary_printer = "Secondary Printer:";
            EventManagementLabel_Copy_event_settings = "Copy event settings >";
            EventManagementButton_Launch_event = "Launch event";
            EventManagementButton_Loading = "Loading...";
            EventManagementLabel_Or = "or";
            EventManagementButton_New_event = "New event";
            EventManagementButton_Rename_event = "Rename event";
            EventManagementButton_Delete_event = "Delete event";
            EventManagementLabel_Event_From_a_Newer_Version = "Event from a newer version";
            EventManagementLabel_This_event_was_edited_using_a_newer_version_of_LumaBooth = "This event was edited using a newer version of LumaBooth. Update LumaBooth now, or continue and some settings may not display correctly.";
            EventManagementButton_Update_LumaBooth = "Update LumaBooth";
            EventManagementLabel_Capture_Photo = "Photo";
            EventManagementLabel_Capture_GIF = "GIF";
            EventManagementLabel_Capture_360_Slow_mo = "360/Slow-mo";
            EventManagementLabel_Capture_Video = "Video";
            EventManagementLabel_Help_and_support = "Help & Support";

            StartScreenButton_Events_Create_new = "+ Create new";
            StartScreenButton_Evetns_Go_to_saved_events = "Go to saved events >";

            NewEventLabel_Create_new_event = "Create new event";
            NewEventLabel_What_would_you_like_to_call_it = "What would you like to call it?";
            NewEventLabel_Name_of_event = "Name of event";
            NewEventButton_Customize_settings = "Customize settings";
            NewEventLabel_Or = "or";
            NewEventButton_Launch_event = "Launch Event";
            NewEventLabel_Copy_event_settings = "Copy {eventName} Settings";
            NewEventLabel_Rename_event = "Rename {eventName}";

            DeleteEventLabel_Are_you_sure = "Are you sure you wish to delete this event? This will delete all event photos, videos, and prints. It will also cancel all pending shares.";
            DeleteEventLabel_Please_confirm_you_want_to_delete_this_event = "Please confirm you want to delete this event by typing in the event name: {eventName}";
            DeleteEventButton_Delete = "Delete";



            EventManagementError_Shares_are_being_uploaded_for_the_event = "Shares are being uploaded for this event!";
            // {maxEvents} is filled with the largest number of events that can be deleted in one
            // action.
            EventManagementWarning_Message_Too_many_events_selected_for_deletion = "You can only delete up to {maxEvents} events at a time. Please select fewer events and try again.";

            Error_Message_Installation_problem_DirectX_filters_disabled = "There is an installation problem with the software. Green screen, beauty filter and effects will be disabled until you solve the installation problem. Please, send the log to open a support ticket.";

            BoothGuestControlLabel_Internet_Connection_Required_to_connect = "Internet Connection Required to connect";
            BoothGuestControlLicenseErrorLabel_Licenses_Quote_Exceeded_Review_license_activations_at_fotoshare_co_account_login = "Licenses Quote Exceeded. Review license activations at cloud.example/account/login";
            BoothGuestControlLicenseErrorLabel_Your_subscription_for_dslrBooth_updates_and_support_expired_on_expirationString_Booth_Remote_requires_an_active_subscription = "Your subscription for LumaBooth updates and support expired on {expirationString}. QR Code Control requires an active subscription.";
            BoothGuestControlLicenseErrorLabel_Invalid_License_Please_contact_support_dslrbooth_com = "Invalid License. Please contact support@vendor.example";
            BoothGuestControlLabel_Preparing_for_connection = "Preparing for connection";
            BoothGuestControlLabel_Please_create_an_account_at_fotoShare_Cloud = "Please create an account at fotoShare Cloud";

            ExportEventSharesLabel_Select_your_event = "Select your event:";
            ExportEventSharesButton_Export_shares = "Export shares";

            Warning_Message_We_suggest_setting_your_data_directory_to = "We suggest setting your data directory to {folder} as a directory under OneDrive will cause issues. Would you like LumaBooth to use this directory to store its data?";
            Warning_Message_Data_directory_is_not_empty = "The data directory you selected isn't empty. Are you sure you want LumaBooth to use this directory to store its data?";

            AssetManagerButton_Close = "Close";
            AssetManagerButton_Choose = "Choose";
            AssetManagerLabel_Find_your_media_files = "Find your media files";
            AssetManagerButton_Go = "Go";
            AssetManagerButton_Add_media = "+ Add media";
            AssetManagerButton_Add_filter = "+ Add filter";
            AssetManagerButton_Add_overlay = "+ Add overlay";
            AssetManagerLabel_Drag_and_drop = "or drag and drop";
            AssetManagerLabel_Supported_file_type = "Supported file type: {extension}";
            AssetManagerLabel_Supported_file_types = "Supported file types: {extensions}";
            AssetManagerLabel_Sort_by_date = "Sort by date";
            AssetManagerLabel_Sort_by_name = "Sort by name";
            AssetManagerLabel_DigitalProp_Custom = "Custom";
            AssetManagerLabel_DigitalProp_Builtin = "Built-in";
            AssetManagerMessage_Are_you_sure_you_want_to_delete_asset = "Are you sure you want to delete {assetName}?";
            AssetManagerMessage_This_asset_is_being_used_by_several_events = "This asset is being used by several events. Please remove {asset} from these events to be able to delete it:";
            AssetManagerLabel_Your_watermarks = "Your watermarks";
            AssetManagerLabel_Your_video_overlays = "Your video overlays";
            AssetManagerLabel_Your_pre_roll_and_post_roll_videos = "Your before and after videos";
            AssetManagerLabel_Your_start_screen_images = "Your start screen images";
            AssetManagerLabel_Your_say_cheese_images = "Your say cheese images";
            AssetManagerLabel_Your_MP3_files_for_video_sound_track = "Your MP3 files for video sound track";
            AssetManagerLabel_Your_media_files_for_virtual_attendant = "Your media files for virtual attendant";
            AssetManagerLabel_Your_green_screen_overlays = "Your green screen overlays";
            AssetManagerLabel_Your_green_screen_backgrounds = "Your green screen backgrounds";
            AssetManagerLabel_Your_GIF_overlays = "Your GIF overlays";
            AssetManagerLabel_Your_digital_props = "Your digital props";

            SyncingEventsLabel_Syncing_Events = "Syncing Events";
            SyncingEventsLabel_Migrating_Events = "Migrating Events";
            SyncingEventsLabel_Preparing_events_for_the_new_version_of_dslrBooth = "Preparing events for the new version of LumaBooth";
            SyncingEventsLabel_dslrBooth_now_automatically_synchronizes_your = "LumaBooth now automatically synchronizes your templates, settings, and assets across all your booths. You will now see the status of the synch process at the top menu indicated by the cloud icon.";
            SyncingEventsLabel_Event_settings_and_templates_can_sync = "Event settings and templates can sync between multiple devices.";
            SyncingEventsLabel_More_information = "More information";
            SyncingEventsLabel_Unable_to_sync = "Unable to sync";
            SyncingEventsLabel_Internet_Connection_Required_to_connect = "Internet Connection Required to sync";
            SyncingEventsLabel_Sync_status = "Sync Status";
            SyncingEventsLabel_Sync_has_failed = "Sync has failed";
            SyncingEventsLabel_Used_GB_of_total_GB_used = "{usedGB} GB of {totalGB} GB used";
            SyncingEventsLabel_To_get_additional_storage_upgrade_to_a_paid_fotoShare_Cloud_plan= "To get additional storage, upgrade to a higher fotoShare Cloud plan.";
            SyncingEventsLabel_Upgrade= "Upgrade";
            SyncingEventsLabel_No_internet_connection = "No internet connection";
            SyncingEventsLabel_Please_connect_to_internet_to_allow_for_syncing = "Please connect to internet to allow for syncing.";
            SyncingEventsLabel_You_have_run_out_of_storage = "You have run out of storage";
            SyncingEventsLabel_Syncing_x_of_y = "Syncing {x} of {y}";
            SyncingEventsLabel_Updated = "Updated";
            SyncingEventsLabel_Refreshing_settings_from_fotoShare_Cloud = "Refreshing settings from fotoShare Cloud";
            SyncingEventsLabel_Current_plan = "Current plan: {planName}";
            SyncingEventsLabel_Refresh_plan = "Refresh plan";

            AccountManagementLabel_Sign_in = "Sign in";
            AccountManagementLabel_New_user = "New user?";
            AccountManagementLabel_Create_an_account = "Create an account";
            AccountManagementLabel_Continue = "Continue";
            AccountManagementLabel_Buy_now = "Buy now";
            AccountManagementLabel_Sign_in_with_the_email_address_of_your_license = "Sign in with the email address of your license, your demo e-mail address, or your fotoShare Cloud account if you have one";
            AccountManagementLabel_Create_account = "Create account";
            AccountManagementLabel_Existing_user = "Existing user?";
            AccountManagementLabel_A_fotoShare_Cloud_account_is_required_for_cloud_features = "A fotoShare Cloud account is required for cloud features that enable online sharing, logging guest shares and management of your event album.";
            AccountManagementLabel_Email = "E-mail";
            AccountManagementLabel_Password = "Password";
            AccountManagementLabel_New_password = "New Password";
            AccountManagementLabel_Confirm_password = "Confirm Password";
            AccountManagementLabel_Forgot_password = "Forgot password";
            AccountManagementLabel_Feel_free_to_test_dslrBooth_for_as_long_as_you_need_Prints_will_be_watermarked = "Feel free to test LumaBooth for as long as you need. Prints will be watermarked.";
            AccountManagementLabel_Sign_in_to_different_account = "Sign in to different account";
            AccountManagementLabel_Serial_number = "Serial #";
            AccountManagementLabel_Forgot_serial_number = "Forgot serial number";
            AccountManagementLabel_For_customers_with_an_existing_dslrBooth_license = "For customers with an existing LumaBooth license, fotoShare Cloud account or LumaBooth account";
            AccountManagementLabel_If_you_have_never_used_dslrBooth_or_SyberioBooth_before = "If you have never used LumaBooth before.";
            // The minimum of 6 characters is written into the text itself. It will not follow a
            // change to the actual length check unless this line is edited too.
            AccountManagementLabel_The_password_must_have_at_least_6_characters = "The password must have at least 6 characters";
            AccountManagementLabel_The_two_passwords_must_match = "The two passwords must match";
            AccountManagementLabel_The_user_already_exists_Please_Sign_in = "The user already exists. Please, Sign in.";
            AccountManagementLabel_You_are_using_dslrBooth_in_demo_mode = "You are using LumaBooth in demo mode. Feel free to test LumaBooth for as long as you need. Prints will be watermarked. You will need to buy a license to use LumaBooth for events.";
            AccountManagementLabel_Continue_trial = "Continue Trial";
            AccountManagementLabel_You_have_been_logged_out_as_your_credentials_are_incorrect = "You have been logged out as your credentials are incorrect";
            AccountManagementLabel_Your_credentials_are_incorrect = "Your credentials are incorrect.";
            AccountManagementLabel_Your_credentials_are_incorrect_Please_try_again = "Your credentials are incorrect. Please try again.";
            AccountManagementLabel_Licenses_Quote_Exceeded_Review_license_activations_at_fotoshare_co_account_login = "Licenses Quote Exceeded. Review license activations at cloud.example/account/login";
            AccountManagementLabel_Your_subscription_for_dslrBooth_updates_and_support_expired_on_expirationString = "Your subscription for LumaBooth updates and support expired on {expirationString}.";
            AccountManagementLabel_Invalid_License_Please_contact_support_dslrbooth_com = "Invalid License. Please contact support@vendor.example";
            AccountManagementLabel_Please_create_a_fotoShare_Cloud_account_to_enable_cloud_features = "Please create a fotoShare Cloud account or login with an existing one to enable cloud features such as cloud synch and booth guest control.";
            AccountManagementButton_Next = "Next";

            SendDebugLogLabel_Sending_debug_logs_please_wait = "Sending debug logs, please wait...";

            Error_Message_Windows_cannot_preview_extension_files = "I cannot preview {extension} files";

            EventManagementLabel_Find_your_event = "Find your event";
            EventManagementLabel_Sort_by_date = "Sort by date";
            EventManagementLabel_Sort_by_name = "Sort by name";

            Error_Message_There_is_not_enough_available_space_on_drive = "There is not enough available space on {drive}";

            CameraSettingsLabel_Photo = "PHOTO";
            CameraSettingsLabel_Video_360_Slow_mo = "VIDEO & 360/SLOW-MO";
            CameraSettingsLabel_Dslr_Camera_Wizard = "DSLR Camera Wizard";
            CameraSettingsLabel_Auto_adjust_live_view_exposure_when_using_flash_for_Canon = "Auto-adjust live view exposure during photo countdown when using flash.";
            CameraSettingsLabel_Delay_capture_at_the_end_of_countdown = "Delay capture at the end of countdown to avoid camera busy errors with older Canon models";
            CameraSettingsLabel_Please_set_manual_movie_settings_on_in_the_camera_settings = "Please set Manual Movie Settings to ON in the camera settings";

            Error_Message_The_event_name_already_exists = "The event name already exists";

            CameraSettingsLabel_Color_Temperature = "Color Temperature";

            Error_Message_Windows_WMI_repository_is_corrupted_Please_contact_support = "Windows WMI repository is corrupted. Please contact support@vendor.example";
            Error_Message_Touchscreen_driver_error_restart_required = "There is an error with your touchscreen drivers. LumaBooth needs to be restarted.";

            DeleteTemplatesLabel_Are_you_sure = "Are you sure you want to delete these templates?";
            DeleteTemplatesLabel_This_action_cannot_be_undone = "This action cannot be undone.";
            DeleteTemplatesLabel_Template_is_used_in_the_following = "Template {templateName} is used in the following";
            DeleteTemplatesLabel_If_you_delete_it = "If you delete it, these events will not be able to use this template.";
            DeleteTemplatesLabel_Are_you_sure_you_want_to_delete_it = "Are you sure you want to delete it?";

            CommonButton_Yes = "Yes";
            CommonButton_No = "No";
            CommonButton_Ignore = "Ignore";

            CameraSettingsWhiteBalanceLabel_NaturalLightAuto = "Natural Light Auto";

            CameraSettingsLabel_Switch_the_camera_to_video_mode = "Switch the camera to video mode";
            CameraSettingsLabel_Please_turn_off_Auto_ISO_in_your_camera_settings = "Please turn off Auto ISO in your camera settings";
            CameraSettingsWhiteBalanceSame_as_camera_photo_settings = "Same as camera photo settings";
            CameraSettingsLabel_If_exposure_is_not_changing = "If exposure is not changing, make sure to set Exposure Simulation to Disabled if your camera has that setting. Additionally for mirrorless cameras, change camera Movie mode to 'Movie manual exposure'.";
            CameraSettingsLabel_Setting_Aperture_is_not_supported_by_this_camera_while_in_video_mode = "Setting Aperture is not supported by this camera while in video mode.";
            CameraSettingsLabel_Nikon_cameras_only_support_shutter_speeds_of_1__60_or_faster_in_liveview = "Nikon cameras only support shutter speeds of 1/60 or faster in liveview.";
            CameraSettingsLabel_Setting_Aperture_Shutter_Speed_and_ISO_are_not_supported_by_this_camera_while_in_video_mode = "Setting Aperture, Shutter Speed and ISO are not supported by this camera while in video mode.";
            CameraSettingsLabel_If_not_checked_countdown_will_use_video_360_slow_mo_settings = "If not checked, countdown will use VIDEO/360/SLOW-MO settings.";
            CameraSettingsLabel_Countdown_will_use_video_360_slow_mo_settings = "Countdown will use VIDEO/360/SLOW-MO settings.";
            CameraSettingsLabel_Auto_exposure_is_not_supported_for_this_camera = "Auto exposure is not supported for this camera, please set Exposure Simulation directly on the camera's settings instead.";

            CameraSettingsLabel_Apply_different_settings_for_video_360_slow_mo_and_countdown = "Apply different settings for VIDEO/360/SLOW-MO and countdown.";
            
            // The 16 characters here are literal text, not a slot.
            Error_Message_The_password_must_have_16_characters = "The password must have 16 characters";
            Error_Message_The_password_has_invalid_characters = "The password has invalid characters";

            SyncingEventsLabel_Pause_synching = "Pause synching";
            SyncingEventsLabel_Resume_synching = "Resume synching";
            SyncingEventsLabel_Help = "Help";

            SyncingEventsLabel_Are_you_sure_you_want_to_turn_off_synchronization = "Are you sure you want to turn off synchronization?";
            SyncingEventsLabel_Turning_off_this_function_will_not_allow = "Turning off this function will not allow for templates, events and assets to sync with other booths.";
            SyncingEventsLabel_Synchronization_is_paused = "Synchronization is paused. Press resume to start synching";

            Error_Message_You_must_specify_a_Wifi_network = "You must specify a Wifi network";
            Error_Message_You_must_specify_a_Password = "You must specify a Password";

            LayoutCaptureLabel_Session_started_because_device_was_moved = "Session started because device was moved.";

            VideoAnimatedOverlayName_Fire = "Fire";
            VideoAnimatedOverlayName_Hearts = "Hearts";
            VideoAnimatedOverlayName_Sparkle = "Sparkle";
            VideoAnimatedOverlayName_Stars = "Stars";
            VideoAnimatedOverlayName_Bokeh = "Bokeh";

            GoProButton_Pair_GoPro = "Pair GoPro";
            GoProLabel_GoPro_Pairing = "GoPro Pairing";
            GoProLabel_Open_your_GoPro_connection_settings = "1. Open your GoPro connection settings.";
            GoProLabel_Then_select_Connect_New_Device = "2. Select \"Connect New Device\" or \"Pair Device\".";
            GoProLabel_Choose_Quik_app_if_available = "3. GoPro 12 and earlier: Choose Quik app if available.";
            GoProLabel_Need_help_entering_pairing_mode = "Need help entering pairing mode?";
            GoProLabel_Select_your_GoPro = "Select your GoPro";
            GoProButton_Connect = "Connect";
            GoProLabel_Connected = "Connected";
            GoProLabel_Done = "Done";
            GoProLabel_Retrieving_GoPro_Information = "Retrieving GoPro Information";
            GoProLabel_Failed_to_connect_to_GoPro = "Failed to connect to GoPro";
            GoProButton_Try_Again = "Try Again";
            GoProLabel_Searching_for_GoPro = "Searching for GoPro";
            GoProButton_Add_New_GoPro = "Add New GoPro";
            CameraHasDisconnectedLabel_Camera_disconnected = "{cameraName} disconnected";
            GoProCamera_is_available_for_connection = "{cameraName} is available for connection";
            Error_Message_Failed_to_start_GoPro_Please_try_again = "Failed to start GoPro. Please try again. If issue persists, restart GoPro.";

            GoProLabel_Your_GoPro_is_using_a_5GHz_wireless_connection = "Your GoPro is using a 5GHz wireless connection.";
            GoProLabel_We_recommend_using_a_2_4GHz_connection = "We recommend using a 2.4GHz connection.";

            GoProLabel_Your_computer_does_not_have_a_Bluetooth_LE_device_which_is_required = "Your computer does not have a Bluetooth LE device which is required.";
            GoProLabel_Recording = "Recording...";
            GoProLabel_Downloading = "Downloading...";
            GoProLabel_Processing = "Processing...";

            GoProLabel_Set_video_compression_to_HEVC = "Set video compression to HEVC";
            GoProLabel_Set_wireless_connection_to_5GHz = "Set wireless connection to 5 GHz";

            GoProLabel_Go_to_Settings_General_Video_Compression = "Go to Settings -> General -> Video Compression";
            GoProLabel_Go_to_Connections_WiFi_Band_5GHz = "Go to Connections -> Wi-Fi Band -> 5 GHz";

            Error_Message_Data_directory_directory_is_not_allowed = "Data directory export directory '{directory}' is not allowed";
            Error_Message_Realtime_export_directory_directory_is_not_allowed = "Realtime export directory '{directory}' is not allowed";

            GoProLabel_Failure_Update_to_latest_GoPro_firmware = "Update to latest GoPro firmware by connecting app to your mobile phone with GoPro Quik app.";
            GoProLabel_Failure_Place_GoPro_within_10_feet = "Place GoPro within 10 feet of computer.";
            GoProLabel_Failure_Format_microSD_card = "Format microSD card. Make sure your SD card is compatible with the GoPro.";
            GoProLabel_Failure_Remove_and_reinsert_the_battery = "Remove and reinsert the battery then reconnect to GoPro in LumaBooth.";
            GoProLabel_Failure_Unable_to_turn_on_GoPro_Wifi = "Unable to turn on GoPro Wifi. Please remove and reinsert the GoPro battery then reconnect to GoPro in LumaBooth.";
            GoProLabel_Failure_The_captured_video_file_from_the_GoPro_is_corrupt = "The captured video file from the GoPro is corrupt. Please try again. If issue reoccurs, format microSD card. Make sure your SD card is compatible with the GoPro.";
            MessageWndButton_Close = "Close";

            Warning_Message_Please_change_camera_settings_under_Tools_dslr_Camera_Settings = "Please change camera settings under Tools, dslr Camera Settings and not directly on the camera.";

            GoProLabel_Failure_Still_having_issues = "Still having issues? Follow additional steps below.";

            Warning_Message_Please_change_your_refresh_rate_to_60_Hz_or_less = "Please change your refresh rate to 60 Hz or less for best performance with LumaBooth. This can be done in Windows Display Settings.";
            Warning_Message_Current_Refresh_Rate_Hz = "Current Refresh Rate: {refreshRateInHz} Hz";

            GoProLabel_Secondary_Wifi_adapter_is_missing = "Secondary Wifi adapter is missing";
            GoProLabel_Purchase_a_second_Wifi_adapter = "Purchase a second Wifi adapter";

            MainScreenDropdownLabel_Photo_Layout = "Photo Layout";
            MainScreenDropdownLabel_Screen_Editor = "Screen Editor";
            MainScreenDropdownLabel_Setup = "SETUP";
            MainScreenDropdownLabel_General = "General";
            MainScreenDropdownLabel_Capture_Settings = "Capture Settings";
            MainScreenDropdownLabel_Camera_Settings = "Camera Settings";
            MainScreenDropdownLabel_Effects_Stickers = "Effects & Stickers";
            MainScreenDropdownLabel_Green_Screen = "Green Screen";
            MainScreenDropdownLabel_Stickers = "Stickers";
            MainScreenDropdownLabel_Virtual_Attendant = "Virtual Attendant";
            MainScreenDropdownLabel_Language = "Language";
            MainScreenDropdownLabel_Sharing_Add_ons = "SHARING ADD-ONS";
            MainScreenDropdownLabel_Sharing_Settings = "Sharing Settings";
            MainScreenDropdownLabel_Print_Setup = "Print Setup";
            MainScreenDropdownLabel_Survey = "Survey";
            MainScreenDropdownLabel_Disclaimer = "Disclaimer";
            MainScreenDropdownLabel_Event_folder = "Event folder";
            MainScreenDropdownLabel_Slideshow = "Slideshow";
            MainScreenDropdownLabel_More = "MORE";
            MainScreenDropdownLabel_Register = "Register";
            MainScreenDropdownLabel_Export_Event = "Export Event";
            MainScreenDropdownLabel_Remote_Control = "Remote Control";
            MainScreenDropdownLabel_Show_Lock_Screen = "Show Lock Screen";
            MainScreenDropdownLabel_About_dslrBooth = "About LumaBooth";
            MainScreenDropdownLabel_Help = "Help";
            MainScreenDropdownLabel_Video_360 = "Video/360";
            MainScreenDropdownLabel_Sharing_Status = "Sharing Status";
            MainScreenDropdownLabel_Process = "PROCESS";
            MainScreenDropdownLabel_Event = "EVENT";
            MainScreenDropdownLabel_Account = "ACCOUNT";


            MainScreenDropdownLabel_Account_Proper_case = "Account";


            GoProLabel_dslrBooth_will_use_Wifix_for_GoPro_connection = "LumaBooth will use {Wifix} for GoPro connection. Use other network adapter for connecting to the internet.";

            FontSizeLabel_pt = "pt";

            TimeLabel_sec = "sec";

            SettingsVideoLabel_Min_duration_seconds = "Min: {duration} secs";
            SettingsVideoLabel_Max_duration_seconds = "Max: {duration} secs";

            LockScreenSettingsLock_ScreenLabel_Hide_text = "Hide text";

            LockScreenSettingsLock_ScreenLabel_JPG_or_PNG = "JPG or PNG";

            AccountManagementLabel_Demo_mode = "Demo mode";
            AccountManagementLabel_You_are_using_a_trial_version_of_the_software = "You are using a trial version of the software. To remove the watermark for future sessions, please purchase a subscription.";
            AccountManagementLabel_Subscribe = "Subscribe";
            AccountManagementLabel_Continue_with_trial = "Continue with trial";
            AccountManagementLabel_We_couldnt_find_an_account_with_that_email = "We couldn't find an account with that email address.";
            AccountManagementLabel_Get_help_with_signing_in = "Get help with signing in";
            AccountManagementLabel_Thats_an_incorrect_password = "That's an incorrect password. Try again.";
            AccountManagementLabel_Thats_an_incorrect_serial = "That’s an incorrect serial # for that email address.";
            AccountManagementLabel_Choose_a_password = "Choose a password";
            AccountManagementLabel_dslrBooth_7_subscription = "LumaBooth 7 subscription";
            AccountManagementLabel_Your_renewal_for_dslrBooth_6_expires_on = "Your renewal for LumaBooth 6 expires on {expirationDate}.";
            AccountManagementLabel_Your_renewal_for_dslrBooth_6_expired_on = "Your renewal for LumaBooth 6 expired on {expirationDate}.";
            AccountManagementLabel_If_you_wish_to_use_dslrBooth_7_you_will_need_to = "If you wish to use LumaBooth 7, you will need to subscribe to a paid plan.";
            AccountManagementLabel_You_will_not_be_charged_until_your_renewal_date = "You will not be charged until your renewal date.";
            AccountManagementLabel_You_can_cancel_at_anytime = "You can cancel at anytime.";
            AccountManagementLabel_Subscription_expires_on = "Subscription expires on {expirationDate}";
            AccountManagementLabel_Manage_subscription = "Manage subscription";
            AccountManagementLabel_Refresh_subscription = "Refresh subscription";
            AccountManagementLabel_Your_subscription_supports_up_to_devices = "Your subscription supports up to {numberOfDevices} devices.";
            AccountManagementLabel_You_are_using_devices = "You are using {numberOfDevices} devices.";
            AccountManagementLabel_Manage_devices = "Manage devices";
            AccountManagementLabel_Please_subscribe_to_remove_watermark_in_future_sessions = "Please subscribe to remove watermark in future sessions.";
            AccountManagementLabel_Buy_subscription = "Buy subscription";
            AccountManagementLabel_Already_subscribed_Sign_in_with_the_correct_email_address = "Already subscribed? Sign in with the correct email address.";
            AccountManagementLabel_fotoShare_Cloud = "fotoShare Cloud";
            AccountManagementLabel_dslrBooth_offers_you_free_hosting_of_your_photos_and_videos = "LumaBooth offers you free hosting of your photos and videos to enable sharing features and track sharing activity such as e-mail and sms. You can manage your photos and download sharing activity through fotoShare Cloud.";
            AccountManagementLabel_Login_to_fotoShare_Cloud = "Login to fotoShare Cloud";
            AccountManagementLabel_Subscription = "Subscription";
            AccountManagementLabel_You_have_reached_your_device_activation_limit = "You have reached your device activation limit";
            AccountManagementLabel_Sign_out_of_one_of_the_devices_or_update_subscription_to_continue = "Sign out of one of the devices or update subscription to continue.";
            AccountManagementLabel_Recheck_subscription = "Recheck subscription";
            AccountManagementLabel_You_are_currently_signed_in_with = "You are currently signed in with";
            AccountManagementLabel_Sign_out_and_use_a_different_account = "Sign out and use a different account";
            AccountManagementLabel_Quit_dslrBooth = "Quit LumaBooth";
            AccountManagementLabel_dslrBooth_vVersionNumber_is_no_longer_supported = "LumaBooth v{versionNumber} is no longer supported. Please update from product.example/download to continue using this app.";
            AccountManagementLabel_Your_subscription_has_expired = "You subscription has expired";
            AccountManagementLabel_Subscription_expired_on = "Subscription expired on {expirationDate}";
            AccountManagementLabel_Please_subscribe_to_continue_using_the_application = "Please subscribe to continue using the application.";
            AccountManagementLabel_dslrBooth_needs_to_restart_to_complete_logging_out = "LumaBooth needs to restart to complete logging out.";
            AccountManagementLabel_There_is_an_issue_with_your_subscription = "There is an issue with your subscription. Please download the latest version of LumaBooth from product.example/download and try again.";
            AccountManagementLabel_Please_connect_to_the_internet_to_verify_your_subscription = "Please connect to the internet to verify your subscription.";
            AccountManagementLabel_Thank_you_for_your_subscription = "Thank you for your subscription.";

            // The ten ago texts below come in singular and plural pairs for each time unit. Both
            // forms are needed, because a count of 1 uses the "ago" form without the trailing "s",
            // for example "1 day ago" versus "3 days ago".
            EventManagementLabel_x_year_ago = "{x} year ago";
            EventManagementLabel_x_years_ago = "{x} years ago";
            EventManagementLabel_x_month_ago = "{x} month ago";
            EventManagementLabel_x_months_ago = "{x} months ago";
            EventManagementLabel_x_day_ago = "{x} day ago";
            EventManagementLabel_x_days_ago = "{x} days ago";
            EventManagementLabel_x_hour_ago = "{x} hour ago";
            EventManagementLabel_x_hours_ago = "{x} hours ago";
            EventManagementLabel_x_minute_ago = "{x} minute ago";
            EventManagementLabel_x_minutes_ago = "{x} minutes ago";

            EventManagementLabel_All_time = "All time";
            EventManagementLabel_Today = "Today";
            EventManagementLabel_Last_7_days = "Last 7 days";
            EventManagementLabel_Last_30_days = "Last 30 days";
            EventManagementLabel_Older_than_7_days = "Older than 7 days";
            EventManagementLabel_Older_than_30_days = "Older than 30 days";
            EventManagementLabel_Older_than_90_days = "Older than 90 days";
            EventManagementLabel_Older_than_12_months = "Older than 12 months";
            EventManagementLabel_Custom = "Custom";
            EventManagementLabel_Start_Date = "Start Date";
            EventManagementLabel_End_Date= "End Date";

            EventManagementLabel_Manage_events = "Manage events";
            EventManagementButton_Select_All = "Select All";
            EventManagementButton_Unselect_All = "Unselect All";
            EventManagementLabel_Filter = "Filter:";
            EventManagementLabel_Your_events = "Your events";
            EventManagementButton_Duplicate = "Duplicate";
            EventManagementButton_Load_more_events = "Load more";
            // The first four DeleteEventLabel texts below are singular and plural pairs. Only the
            // plural forms carry the {numberOfEvents} slot.
            DeleteEventLabel_Delete_event_settings_singular = "Delete event settings";
            DeleteEventLabel_Delete_event_settings_plural = "Delete {numberOfEvents} event settings";
            DeleteEventLabel_Are_you_sure_you_want_to_permanently_delete_singular = "Are you sure you want to permanently delete these event settings and cancel all event pending shares?";
            DeleteEventLabel_Are_you_sure_you_want_to_permanently_delete_plural = "Are you sure you want to permanently delete these {numberOfEvents} event settings and cancel all event pending shares?";
            DeleteEventLabel_Uploaded_items_will_not_be_deleted_from_fotoShare_Cloud = "Uploaded items will not be deleted from fotoShare Cloud.";
            DeleteEventLabel_Also_delete_event_photos_and_videos_from_this_computer = "Also delete event photos and videos from this computer.";
            DeleteEventLabel_Warning_this_cannot_be_undone = "Warning: this cannot be undone.";
            // The word DELETE stays in English capitals, because it is the exact word the user is
            // asked to type.
            DeleteEventLabel_Type_DELETE_to_confirm = "Type DELETE to confirm.";

            EventManagementLabel_No_event_selected = "No event selected.";
            EventManagementLabel_eventsCount_events_selected = "{eventsCount} events selected.";

            LinkSharingLabel_Link_sharing = "Link sharing";
            LinkSharingLabel_Let_anyone_with_the_link_see_photos_and_videos_in_this_album = "Let anyone with the link see photos and videos in this album.";
            LinkSharingLabel_Manage_online_album = "Manage online album";
            GoProLabel_Connect_your_GoPro = "Connect your GoPro";
            GoProLabel_Choose_connection_type = "Choose connection type";
            GoProLabel_USB = "USB";
            GoProLabel_Wireless = "Wireless";
            GoProLabel_Compatible_with = "Compatible with:";
            GoProLabel_GoPro_Hero_10_and_later = "GoPro Hero 10 and later";
            GoProLabel_GoPro_Hero_5_and_later = "GoPro Hero 5 and later";
            GoProLabel_Need_help_deciding = "Need help deciding?";
            GoProLabel_Connect_GoPro_with_USB = "Connect GoPro with USB";
            GoProLabel_1_Connect_your_GoPro_with_a_USB_cable = "1. Connect your GoPro with a USB cable.";
            GoProLabel_2_Power_on_your_GoPro = "2. Power on your GoPro.";
            GoProLabel_Need_help = "Need help?";
            GoProLabel_It_is_necessary_to_install_Windows_Media_Player = "It is necessary to install Windows Media Player to reproduce videos. Please, follow the steps explained in this support article to install it and restart LumaBooth.";
            MainScreenDropdownLabel_Event_link = "Event link";
            MainScreenDropdownLabel_Link = "Link";
            MainScreenDropdownLabel_Events = "Events";
            MainScreenDropdownLabel_Shares = "Shares";
            MainScreenDropdownLabel_Camera = "Camera";

            Error_Message_Event_name_can_only_contain_alphabetic_characters= "Event name can only contain alphanumeric characters and spaces.";
            LinkSharingLabel_Are_you_sure_you_want_to_deactivate_link_sharing = "Are you sure you want to deactivate link sharing?";
            LinkSharingLabel_The_previous_link_to_this_album_will_no_longer_work = "The previous link to this album will no longer work and cannot be recovered in the future.";
            LinkSharingLabel_Button_Deactivate = "Deactivate";
            SyncingEventsLabel_Set_clock_to_the_correct_date_time = "Set clock to the correct date/time.";
            MainScreenDropdownLabel_Background_Removal = "Background Removal";


            LayoutFinishLabel_Waiting_for_internet_connection = "Waiting for internet connection";
            LayoutFinishLabel_Uploading_please_wait = "Uploading, please wait...";

            DefaultTextPrintProductName = "Print";
            DefaultTextDownloadProductName = "Download";
            TextElementLabel_Scan_to_pay = "Scan to pay";
            MainScreenDropdownLabel_Payment_settings = "Payment settings";

            Error_Message_You_must_enable_Photo_mode_in_Capture_Settings_to_enable_Print_in_payments = "You must enable Photo mode in Capture Settings to enable Print in payments.";

            Error_Message_You_must_enable_at_least_one_product_when_payments_are_enabled = "You must enable at least one product when payments are enabled.";
            Info_Message_Your_Stripe_account_has_been_successfully_linked_to_this_event = "Your Stripe account has been successfully linked to this event.";

            Error_Message_Failed_to_link_your_Stripe_account = "Failed to link your Stripe account. {errorMessage}";

            Error_Message_Failed_to_save_payment_settings_in_your_Stripe_account = "Failed to save payment settings in your Stripe account. {errorMessage}";

            PaymentsLabel_Test_mode = "Test mode";

            Error_Message_There_is_no_internet_connection = "There is no internet connection";
            Error_Message_Booth_must_be_able_to_connect_to_the_internet_to_accept_payments = "Booth must be able to connect to the internet to accept payments. Check the internet connection.";

            PaymentsLabel_Congrats_You_are_now_ready_to_receive_payments = "Congrats! You are now ready to receive payments.";
            Error_Message_Please_complete_the_Stripe_onboarding_process_in_order_to_accept_payments = "Please complete the Stripe onboarding process in order to accept payments.";
            Info_Message_Your_current_design_is_a_different_size_than_your_primary_screen = "Your current design is a different size than your primary screen. Would you like to update your design to match the size of your primary screen?";
            Info_Message_Design_Width_x_Height = "Design: Width: {width}px x Height: {height}px";
            Info_Message_Screen_Width_x_Height = "Screen: Width: {width}px x Height: {height}px";

            PaymentsButton_Resize_design = "Resize design";

            GetPinLabel_Security_Pin = "Security Pin";

            Info_Message_Please_try_again = "Please try again.";
            Error_Message_Duplicate_message = "Duplicate message";

            Info_Message_Updating = "Updating...";
            Info_Message_Please_wait_this_can_take_a_few_minutes = "Please wait, this can take a few minutes.";

            Error_Message_dslrBooth_needs_permission_to_securely_store_your_login_information = "LumaBooth needs permission to securely store your login information. Please try running the application as an administrator. Right-click the LumaBooth icon and select \"Run as administrator\".";
            Error_Message_dslrBooth_could_not_store_a_device_identity = "LumaBooth could not save a device identity on this computer. Please try running the application again. If the problem continues, please contact support.";

            Error_Message_dslrBooth_can_not_run_under_root_folder = "LumaBooth can not run under root folder {rootFolder}. Please reinstall under a folder.";

            Error_Message_Database_migration_failed_Please_contact = "Database migration failed. Please contact";

            Error_Message_Invalid_phone_number = "Invalid phone number";
            Error_Message_Subscription_for_messaging_plan_not_found = "Subscription for messaging plan not found. Please subscribe under Sharing settings > SMS.";
            Error_Message_Unable_to_connect_Please_try_again_in_one_minute = "Unable to connect. Please try again in one minute.";
            Error_Message_The_selected_video_file_is_too_large = "The selected video file is too large. Please select a video file smaller than {sizeInMB} MB.";
            // The 3 MB limit is literal here, whereas the video text above uses a {sizeInMB} slot.
            // The 10 MB in Error_Message_The_selected_image_is_too_large is also literal.
            Error_Message_The_selected_audio_file_is_too_large = "The selected audio file is too large. Please select an audio file smaller than 3 MB.";

            EventManagementLabel_Settings_updated_remotely = "Settings updated remotely";

            EventManagementLabel_Settings_saved = "Settings saved";

            EventManagementLabel_Error_downloading_event_files_from_the_internet = "Error downloading event files from the internet";

            EventManagementLabel_Downloading_event_settings = "Downloading event settings";

            Error_Message_Invalid_email_address = "Invalid email address.";

            Error_Message_User_already_exists_please_login_instead = "User already exists, please login instead.";

            Error_Message_An_account_with_this_email_address_already_exists = "An account with this email address already exists.";

            Error_Message_The_selected_image_is_too_large = "The selected image file is too large. Please select an image smaller than 10 MB.";

            Warning_Message_You_ve_reached_the_maximum_number_of_images_maxImageLayers = "You've reached the maximum number of images: {maxImageLayers}.";

            Warning_Message_The_preview_may_be_inaccurate_because_FontName_is_not_installed_on_this_device = "The preview may be inaccurate because {FontName} is not installed on this device.";

            Warning_Message_The_preview_may_be_inaccurate_because_these_fonts_are_not_installed = "The preview may be inaccurate because these fonts are not installed: {FontName}";

            AIPortraitsLabel_Choose_your_style = "Choose your style";
            AIPortraitsLabel_Select_a_style = "Select a style";
            AIPortraitsButton_Create_AI_Portrait = "Create AI Portrait";
            AIPortraitsLabel_Creating_your_AI_Portrait = "Creating your AI Portrait";
            AIPortraitsLabel_Retrying = "Retrying";
            AIPortraitsButton_Retry_AI_Portrait = "Retry AI Portrait";
            AIPortraitsButton_Skip_AI_Portrait = "Skip AI Portrait";
            AIPortraitsLabel_Unable_to_Create_AI_Portrait = "Unable to Create AI Portrait";
            AIPortraitsLabel_No_internet_connection = "No internet connection";
            AIPortraitsLabel_Connect_to_internet = "Connect to the internet to browse portrait styles";
            AIPortraitsButton_Try_again = "Try again";
            AIPortraitsLabel_Adding_finishing_touches = "Adding finishing touches";
            AIPortraitsError_Unexpected = "An unexpected error occurred. Please try again.";
            AIPortraitsError_Check_internet_connection = "Please check your internet connection and try again, or continue without AI Portrait enhancement.";
            AIPortraitsWarning_No_presets_configured = "AI Portraits is enabled but no styles have been configured. Please add styles in Settings before starting a session.";
            // The first and third warnings below place {count} at different points in the sentence.
            // The figure of 4 people is fixed in the text of both.
            AIPortraitsWarning_AI_Portraits_work_best_with_4_or_fewer_people = "AI Portraits work best with 4 or fewer people. {count} faces detected.";
            AIPortraitsWarning_For_best_results_please_move_closer_to_the_camera = "For best results, please move closer to the camera.";
            AIPortraitsWarning_AI_Portraits_work_best_with_4_or_fewer_people_please_move_closer_to_the_camera = "{count} faces detected. AI Portraits work best with 4 or fewer people, please move closer to the camera.";
            DashboardBanner_Templates_available = "820+ templates available on LumaBooth Dashboard";
            DashboardBanner_Browse_and_sync = "Browse and sync professional designs from any browser";
            DashboardBanner_Manage_on_Dashboard = "Manage on LumaBooth Dashboard";
            DashboardBanner_Configure_and_sync = "Configure and sync from any browser";
            DashboardBanner_TorsaRex_Dashboard = "LumaBooth Dashboard";
            DashboardBanner_Templates_online = "820+ templates online";
            DashboardBanner_Dismiss = "Dismiss";

            SelectDevice_Title = "Select a device";
            SelectDevice_Search_Placeholder = "Search devices...";
            SelectDevice_Tab_All = "All";
            SelectDevice_Tab_Tablets = "Tablets";
            SelectDevice_Tab_Phones = "Phones";
            SelectDevice_Tab_Windows = "Windows";
            SelectDevice_Tab_Mac = "Mac";
            SelectDevice_Button_Select = "Select device";
            SelectDevice_Label_Portrait = "Portrait";
            SelectDevice_Label_Landscape = "Landscape";
            SelectDevice_Label_No_resolution = "Update required";
            SelectDevice_Label_Loading = "Loading devices...";
            SelectDevice_Label_No_devices = "No devices found";
            SelectDevice_Label_Error = "Failed to load devices. Please try again.";
            // These slots are numbered, in the {0} and {1} style used by string.Format, rather
            // than named. For example, "Showing {0} of {1} devices" with 12 and 40 reads "Showing
            // 12 of 40 devices". A translation may reorder them, but must keep both numbers.
            SelectDevice_Label_Showing_devices = "Showing {0} of {1} devices";
            SelectDevice_Label_Resolution = "Resolution";
            SelectDevice_Label_Orientation = "Screen orientation";
            SelectDevice_Label_Select_device_prompt = "Select a device from the list to see details";
            SelectDevice_Subtitle = "Choose the device your event will run on";
            SelectDevice_Label_Device_ID = "Device ID";
            SelectDevice_Label_Last_used = "Last used";
            // {0} is a numbered slot, unlike the named slots used elsewhere in this file.
            SelectDevice_Label_Screen_size = "Screen size: {0}";
            SelectDevice_Label_Displays = "Displays";
            SelectDevice_Label_Android_phone = "Android Phone";
            SelectDevice_Label_Android_tablet = "Android Tablet";
        }

    }
}
