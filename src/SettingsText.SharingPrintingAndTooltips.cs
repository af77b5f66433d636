/*
 * Holds one read/write string property for each piece of settings-screen and guest-screen text:
 * sharing channels, printing, tooltips, default captions, keyboard options, effects, booth guest
 * control, video timing and the API page. Every member is an auto-implemented property with no
 * logic of its own. Each one is null until something assigns it, and whatever is assigned comes
 * back unchanged. No member reads or depends on another, so the order of assignment does not
 * matter. The class declares INotifyPropertyChanged, but assigning any of these auto-implemented
 * setters only stores the value; the setter itself raises no PropertyChanged event.
 */
using System.ComponentModel;

namespace dslrBooth.Localization.Classes
{
    public partial class SettingsText : INotifyPropertyChanged
    {
        /// <summary>
        /// Sharing-page text starts here. The identifiers group by a SettingsSharing prefix, then a
        /// channel segment, then an element kind (Label, Button or Link), then the phrase spelled
        /// out. Searching by that prefix and channel segment finds every member of one channel.
        /// </summary>
        public string SettingsSharingQR_CodeLabel_Enable_enhanced_sharing_to_enable { get; set; }
        /// <summary>
        /// The identifier spells out the whole phrase. Renaming it to match reworded text changes
        /// the member name, so every code or markup reference that uses the old name by string or
        /// by symbol has to change with it.
        /// </summary>
        public string SettingsSharingFotoshare_CloudLabel_fotoShare_Cloud_is_the_best_way_to_share_showcase_and_deliver_your_event_photos_Get_a_customized_event_page_password_protection_an_embeddable_gallery_detailed_analytics_and_more { get; set; }
        public string SettingsSharingFotoshare_CloudLink_Manage_fotoShare_Account { get; set; }
        public string SettingsSharingFotoshare_CloudLink_Help { get; set; }
        public string SettingsSharingFotoshare_CloudLabel_Enhanced_Sharing { get; set; }
        public string SettingsSharingFotoshare_CloudLabel_Share_photos_with_my_cloud_account_to_enable_QR_Codes_SMS_and_Emails { get; set; }
        /// <summary>
        /// These two QR members use a QR_Code_ segment with no Label part, unlike the member above,
        /// so a search on QR_CodeLabel_ alone misses them.
        /// </summary>
        public string SettingsSharingQR_Code_Enable { get; set; }
        public string SettingsSharingQR_Code_Display_a_QR_Code_that_when_scanned_links_to_print { get; set; }
        /// <summary>
        /// The email block mixes Label and Button members. The Button members whose names begin
        /// with a double underscore are used exactly as they stand here.
        /// </summary>
        public string SettingsSharingEmailLabel_Email { get; set; }
        public string SettingsSharingEmailLabel_Enable { get; set; }
        public string SettingsSharingEmailLabel_Display_e_mail_icon_and_allows_guests_to_share_their_photos_by_e_mail { get; set; }
        public string SettingsSharingEmailLabel_Mask_E_mail { get; set; }
        public string SettingsSharingEmailLabel_Hide_guest_s_e_mail_address_during_input { get; set; }
        public string SettingsSharingEmailLabel_From { get; set; }
        public string SettingsSharingEmailLabel_no_reply_mail_fotoshare_co { get; set; }
        public string SettingsSharingEmailLabel_Consider_using_email_address_at_your_domain_name { get; set; }
        public string SettingsSharingEmailLabel_Subject { get; set; }
        public string SettingsSharingEmailLabel_Here_is_your_photo { get; set; }
        public string SettingsSharingEmailLabel_HTML_Body { get; set; }
        public string SettingsSharingEmailButton__Image { get; set; }
        public string SettingsSharingEmailButton__Attached_Image_URL { get; set; }
        public string SettingsSharingEmailButton__FotoShare_URL { get; set; }
        public string SettingsSharingEmailButton__Sharing_Icons { get; set; }
        public string SettingsSharingEmailLabel_Send_Test_Email { get; set; }
        /// <summary>
        /// Only three members make up this channel's block: an enable caption, a message caption
        /// and a connection note.
        /// </summary>
        public string SettingsSharingTwitterLabel_Enable { get; set; }
        public string SettingsSharingTwitterLabel_Message { get; set; }
        public string SettingsSharingTwitterLabel__Internet_Connection_Required { get; set; }
        /// <summary>
        /// The SMS block runs to the test button below. The Link members among them sit in the same
        /// block as the Label members, with the same channel segment.
        /// </summary>
        public string SettingsSharingSMSLabel_Enable { get; set; }
        public string SettingsSharingSMSLink_Help { get; set; }
        public string SettingsSharingSMSLabel_SMS_Message { get; set; }
        public string SettingsSharingSMSLabel_Message_sent_to_guests { get; set; }
        public string SettingsSharingSMSLabel_Country_Code { get; set; }
        public string SettingsSharingSMSLabel_1 { get; set; }
        public string SettingsSharingSMSLabel_Optionally_prepended_to_each_guests_phone_number_before_sending { get; set; }
        public string SettingsSharingSMSLabel_Twilio { get; set; }
        public string SettingsSharingSMSLabel_Sign_up_for_an_account_at { get; set; }
        public string SettingsSharingSMSLink_www_twilio_com { get; set; }
        public string SettingsSharingSMSLabel_From_Number { get; set; }
        public string SettingsSharingSMSLabel_Twilio_Phone_Number_including_country_code { get; set; }
        /// <summary>
        /// The two members here and below are captions stored as plain strings like every other
        /// member. Nothing in this declaration holds or validates the values that are typed into
        /// those fields.
        /// </summary>
        public string SettingsSharingSMSLabel_Account_SID { get; set; }
        public string SettingsSharingSMSLabel_Auth_Token { get; set; }
        public string SettingsSharingSMSButton_Test_Twilio_Settings { get; set; }
        /// <summary>
        /// This channel's block has Label and Button members. The approval yes/no text for it
        /// appears much further down, under its own heading.
        /// </summary>
        public string SettingsSharingFacebook_PageLabel_Enable { get; set; }
        /// <summary>
        /// Unlike its neighbours, this member has no section or channel segment after Settings. It
        /// sits in the page block, but a search on the channel prefix does not find it.
        /// </summary>
        public string SettingsLabel_Requires_an_active_subscription { get; set; }
        public string SettingsSharingFacebook_PageButton_Login { get; set; }
        public string SettingsSharingFacebook_PageButton_Logout { get; set; }
        public string SettingsSharingFacebook_PageLabel_Page { get; set; }
        public string SettingsSharingFacebook_PageLabel_Album { get; set; }
        public string SettingsSharingFacebook_PageLabel_Allow_guest_to_approve_upload_of_image { get; set; }
        public string SettingsSharingFacebook_PageLabel_Text_to_display_to_guest { get; set; }
        public string SettingsSharingFacebook_PageLabel_Would_you_like_to_allow_sending_this_photo_to_NameOfFacebookPage_on_Facebook { get; set; }
        /// <summary>
        /// Printing-page text starts here. Members under the Printer_Aligment segment keep that
        /// spelling, so searches must use it exactly as written.
        /// </summary>
        public string SettingsPrintingLabel_Main_Printer { get; set; }
        public string SettingsPrintingButton_Configure_Printer { get; set; }
        public string SettingsPrintingLabel_Printer_Alignment { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_Use_to_center_your_print_on_paper_if_the_print_out_is_not_correctly_aligned_or_cropped { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_Scale { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_96 { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_Decrease_to_decrease_printer_clipping_Increase_if_you_see_a_white_border { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_Position { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_Horizontal { get; set; }
        public string SettingsPrintingPrinter_AligmentLabel_Vertical { get; set; }
        public string SettingsPrintingPrinter_AligmentButton_Print_Test_Page { get; set; }
        /// <summary>
        /// The secondary-printer caption and its long explanation come straight after the alignment
        /// group. Nothing here links them to the main-printer members except the shared
        /// SettingsPrinting prefix.
        /// </summary>
        public string SettingsPrintingLabel_Secondary_Printer { get; set; }
        public string SettingsPrintingLabel_The_main_printer_is_used_unless_a_specific_template_is_set_to_print_to_the_secondary_printer_in_the_Template_Editor_or_Print_to_Both_Printers_is_set_below { get; set; }
        public string SettingsPrintingLabel_Print_Automatically { get; set; }
        public string SettingsPrintingLabel_Automatically_print_each_session { get; set; }
        public string SettingsPrintingLabel_Show_Print_Button { get; set; }
        public string SettingsPrintingLabel_Adds_a_print_button_to_the_sharing_screen_for_printing_one_or_more_additional_copies { get; set; }
        public string SettingsPrintingLabel_Print_to_Both_Printers { get; set; }
        public string SettingsPrintingLabel_Prints { get; set; }
        public string SettingsPrintingLabel_Alternate_printing_to_main_and_secondary_printers { get; set; }
        public string SettingsPrintingLabel_Autorotate_to_Fit { get; set; }
        public string SettingsPrintingLabel_Automatically_sets_printer_orientation_based_on_template_orientation { get; set; }
        /// <summary>
        /// Print-limit text spans two prefixes. The member below and the per-session member use
        /// SettingsPrintLabel, not SettingsPrintingLabel, so a search on one prefix misses the
        /// other.
        /// </summary>
        public string SettingsPrintingLabel_Print_limits { get; set; }
        public string SettingsPrintLabel_Control_the_maximum_number_of_prints_allowed { get; set; }
        public string SettingsPrintingLabel_Per_event_limit { get; set; }
        public string SettingsPrintLabel_Per_session_limit { get; set; }
        public string SettingsPrintingLabel_Print_window_max { get; set; }
        public string SettingsPrintingLabel_You_can_also_reprint_using_a_keyboard_shortcut_of_1_to_9 { get; set; }
        public string SettingsPrintingLabel_Printing_2x6 { get; set; }
        /// <summary>
        /// These three identifiers read as consecutive fragments of one sentence. If a screen shows
        /// them side by side, rewording one without the others can break the combined phrase.
        /// </summary>
        public string SettingsPrintingLabel_Use_vertical_2x6_template_in_Template_Editor_and { get; set; }
        public string SettingsPrintingLabel_setup_your_printer_to_cut { get; set; }
        public string SettingsPrintingLabel_if_it_supports_that_feature { get; set; }
        /// <summary>
        /// The members from here to the end of printing form a small share group: two status
        /// captions, then three identifiers that read as fragments of one sentence and must stay in
        /// the same order if they are joined.
        /// </summary>
        public string SettingsPrintingLabel_SyberioShare { get; set; }
        public string SettingsPrintingLabel_Printer_shared_with_SyberioShare { get; set; }
        public string SettingsPrintingLabel_Printer_not_shared_with_SyberioShare { get; set; }
        public string SettingsPrintingLabel_Use_the { get; set; }
        public string SettingsPrintingLabel_SyberioShare_app { get; set; }
        public string SettingsPrintingLabel_to_let_guests_print_to_the_printer_connected_to_dslrBooth { get; set; }
        /// <summary>
        /// Tooltip text starts here. Many SettingsTooltip members have a matching DefaultText
        /// member and a SettingsDisplayTextTextLabel member elsewhere in the class. For example,
        /// the Done-button tooltip further on pairs with DefaultTextDone.
        /// </summary>
        public string SettingsTooltip_Show_keyboard { get; set; }
        public string SettingsTooltip_Cancel_sending_out_of_all_pending_items { get; set; }
        public string SettingsTooltip_Text_for_Disclaimer_window_header { get; set; }
        public string SettingsTooltip_This_image_shows_on_the_start_screen_before_a_guest_starts_a_session { get; set; }
        public string SettingsTooltip_Display_thumbnail_of_previous_print_when_clicked_allows_guest_to_browse_previous_prints_of_the_same_album { get; set; }
        /// <summary>
        /// The next two tooltips describe two start triggers. Each is a separate string, so they
        /// can be reworded on their own.
        /// </summary>
        public string SettingsTooltip_When_guest_touches_anywhere_on_the_start_screen { get; set; }
        public string SettingsTooltip_When_guest_presses_space_and_other_capture_keys { get; set; }
        public string SettingsTooltip_When_F13_key_is_pushed_down { get; set; }
        public string SettingsTooltip_Text_for_Question_on_Survey_screen { get; set; }
        public string SettingsTooltip_Use_your_domain_name_or_NAME_fotoshare_co_to_avoid_email_being_marked_as_spam { get; set; }
        public string SettingsTooltip_Typical_values_5_to_5 { get; set; }
        /// <summary>
        /// From here the Label_for and Text_for tooltips follow the guest screens in order. Keeping
        /// a new tooltip near the screens it describes makes its pairing with the default-text
        /// block easier to check.
        /// </summary>
        public string SettingsTooltip_Label_for_Start_button_displayed_at_the_beginning_of_the_session { get; set; }
        public string SettingsTooltip_Label_for_Photo_button { get; set; }
        public string SettingsTooltip_Label_for_Photos_button { get; set; }
        public string SettingsTooltip_Label_for_Print_GIF_button { get; set; }
        public string SettingsTooltip_Label_for_Print_button { get; set; }
        public string SettingsTooltip_Label_for_GIF_button { get; set; }
        public string SettingsTooltip_Label_for_Boomerang_button { get; set; }
        public string SettingsTooltip_Label_for_Video_button { get; set; }
        public string SettingsTooltip_Enter_text_to_display_on_start_screen_when_using_green_screen_with_user_chosen_background_prompting_user_to_choose_a_new_background { get; set; }
        public string SettingsTooltip_Enter_text_to_display_when_the_user_has_to_select_an_effect { get; set; }
        public string SettingsTooltip_Text_for_Print_button_on_Sharing_Screen { get; set; }
        public string SettingsTooltip_Text_for_Email_button_on_Sharing_Screen { get; set; }
        public string SettingsTooltip_Text_for_SMS_button_on_Sharing_Screen { get; set; }
        public string SettingsTooltip_Text_for_Twitter_button_on_Sharing_Screen { get; set; }
        public string SettingsTooltip_Text_for_Scan_QR_button_on_Sharing_Screen { get; set; }
        public string SettingsTooltip_Label_for_Email_message { get; set; }
        public string SettingsTooltip_Label_for_SMS_message { get; set; }
        public string SettingsTooltip_Text_for_Done_button_on_Sharing_Screen { get; set; }
        public string SettingsTooltip_Text_for_Next_button_on_Image_Effects_screen { get; set; }
        /// <summary>
        /// The Processing and Downloading tooltips describe one order: downloading after capture,
        /// then processing after the download. Their default counterparts are
        /// DefaultTextDownloadingVideo and DefaultTextProcessingVideo.
        /// </summary>
        public string SettingsTooltip_Label_for_Processing_Video_displayed_after_video_downloaded { get; set; }
        public string SettingsTooltip_Label_for_Downloading_Video_displayed_after_video_captured { get; set; }
        public string SettingsTooltip_Label_for_printing_message_windows { get; set; }
        public string SettingsTooltip_Label_for_Choose_a_template { get; set; }
        public string SettingsTooltip_Label_for_Disclaimer_I_Agree_Button { get; set; }
        public string SettingsTooltip_Label_for_Disclaimer_Cancel_Session_Button { get; set; }
        public string SettingsTooltip_Label_to_indicate_the_user_to_use_his_her_finger_to_sign_below { get; set; }
        public string SettingsTooltip_Label_for_Clear_Signature_Button { get; set; }
        public string SettingsTooltip_Label_for_Accept_Signature_Button { get; set; }
        public string SettingsTooltip_Label_for_Autofocus_Error_message { get; set; }
        public string SettingsTooltip_Text_for_Next_button_on_Survey_screen { get; set; }
        public string SettingsTooltip_Text_for_Back_button_on_Survey_screen { get; set; }
        /// <summary>
        /// The next four tooltips come in pairs for the email and SMS modals: an entry prompt, then
        /// a send button. Each pair lines up with DefaultTextEnterEmail/DefaultTextSendEmail and
        /// DefaultTextEnterPhoneNumber/DefaultTextSendSMS.
        /// </summary>
        public string SettingsTooltip_Text_for_Enter_Email_on_Send_Email_modal { get; set; }
        public string SettingsTooltip_Text_for_Send_Email_button_on_Send_Email_modal { get; set; }
        public string SettingsTooltip_Text_for_Enter_Phone_Number_on_Send_SMS_modal { get; set; }
        public string SettingsTooltip_Text_for_Send_SMS_button_on_Send_SMS_modal { get; set; }
        public string SettingsTooltip_Text_for_How_many_copies_on_Print_modal { get; set; }
        public string SettingsTooltip_Text_for_Copies_dropdown_on_Print_modal { get; set; }
        public string SettingsTooltip_Text_for_Scan_with_your_mobile_phone_on_Scan_QR_Code_modal { get; set; }
        public string SettingsTooltip_Text_for_Connect_to_wifi_on_Scan_QR_Code_modal { get; set; }
        public string SettingsTooltip_Text_for_Finish_button_on_Sharing_Screen { get; set; }
        public string SettingsTooltip_Text_for_Lock_button { get; set; }
        /// <summary>
        /// Default caption text starts here. Most members use a DefaultText prefix, but some nearby
        /// members use Default followed directly by a noun, so a search on DefaultText alone is not
        /// enough to find every default.
        /// </summary>
        public string DefaultTextChooseBackground { get; set; }
        public string DefaultTextSelectAnEffect { get; set; }
        public string DefaultTextAutoFocus { get; set; }
        public string DefaultTextEmailQueued { get; set; }
        public string DefaultTextSmsQueued { get; set; }
        /// <summary>
        /// The WhatsApp default members here and further down follow the same Queued, Send and
        /// caption pattern as their SMS neighbours. No SettingsTooltip member mentions that
        /// channel.
        /// </summary>
        public string DefaultTextWhatsAppQueued { get; set; }
        public string DefaultTextStart { get; set; }
        public string DefaultTextPrint { get; set; }
        public string DefaultTextEmail { get; set; }
        public string DefaultTextEnterEmail { get; set; }
        public string DefaultTextSendEmail { get; set; }
        public string DefaultTextHowManyCopies { get; set; }
        public string DefaultTextCopies { get; set; }
        public string DefaultTextScanWithYourMobilePhone { get; set; }
        public string DefaultTextConnectToWifi { get; set; }
        public string DefaultTextSendSMS { get; set; }
        public string DefaultTextSendWhatsApp { get; set; }
        public string DefaultTextEnterPhoneNumber { get; set; }
        public string DefaultTextSms { get; set; }
        public string DefaultTextWhatsApp { get; set; }
        public string DefaultTextTwitter { get; set; }
        public string DefaultTextScanQR { get; set; }
        public string DefaultTextDisclaimerHeader { get; set; }
        public string DefaultTextDone { get; set; }
        public string DefaultTextProcessingVideo { get; set; }
        public string DefaultTextPhoto { get; set; }
        public string DefaultTextPhotos { get; set; }
        /// <summary>
        /// Defaults for the mode buttons run from here through DefaultTextVideo. Each corresponds
        /// to one of the Label_for tooltips for the Photo, Photos, GIF, Print, Print GIF and Video
        /// buttons.
        /// </summary>
        public string DefaultTextSlowMoOr360 { get; set; }
        public string DefaultTextGIF { get; set; }
        public string DefaultTextPrintOnly { get; set; }
        public string DefaultTextPrintAndGIF { get; set; }
        public string DefaultTextVideo { get; set; }
        public string DefaultTextNext { get; set; }
        public string DefaultTextBackButtonOnSurvey { get; set; }
        public string DefaultTextNextButtonOnSurvey { get; set; }
        public string DefaultTextFinishButtonOnSurvey { get; set; }
        public string DefaultTextQuestionOnSurvey { get; set; }
        public string DefaultTextPrinting { get; set; }
        public string DefaultTextDownloadingVideo { get; set; }
        public string DefaultTextIAgree { get; set; }
        public string DefaultTextCancelSession { get; set; }
        /// <summary>
        /// This member breaks the DefaultText prefix pattern (Default plus ChooseTemplateText), as
        /// DefaultChooseEffectText does further down. Both are found only by searching for their
        /// exact names.
        /// </summary>
        public string DefaultChooseTemplateText { get; set; }
        public string DefaultTextClearSignature { get; set; }
        public string DefaultTextAcceptSignature { get; set; }
        public string DefaultTextAreaToSign { get; set; }
        /// <summary>
        /// The four status defaults from here pair one to one, in the same order, with the four
        /// SettingsDisplayTextTextLabel members that follow them.
        /// </summary>
        public string DefaultTextRecording { get; set; }
        public string DefaultTextDownloading { get; set; }
        public string DefaultTextProcessing { get; set; }
        public string DefaultTextConnectingToGoPro { get; set; }
        public string SettingsDisplayTextTextLabel_Recording { get; set; }
        public string SettingsDisplayTextTextLabel_Downloading { get; set; }
        public string SettingsDisplayTextTextLabel_Processing { get; set; }
        public string SettingsDisplayTextTextLabel_Connecting_to_GoPro { get; set; }
        /// <summary>
        /// Default message bodies and subjects start here. These are longer templates than the
        /// button captions, but they are still plain strings with no formatting applied in this
        /// class.
        /// </summary>
        public string DefaultSmsMessage { get; set; }
        public string DefaultWhatsAppMessage { get; set; }
        public string DefaultEmailSettingsDefaultBody { get; set; }
        public string DefaultEmailSettingsDefaultSubject { get; set; }
        public string DefaultFacebookPageApprovalText { get; set; }
        public string DefaultDisclaimerText { get; set; }
        public string DefaultTextFinish { get; set; }
        public string DefaultTextLock { get; set; }
        public string DefaultTextNextButtonOnGreenScreenBackgroundSelection { get; set; }
        /// <summary>
        /// A printing-prefixed member sits at the end of the default block, apart from the other
        /// printing members. Its Url segment is part of the identifier only.
        /// </summary>
        public string SettingsPrintingUrl_fotoShare_iPad_app { get; set; }

        /// <summary>
        /// Keyboard option captions run from here through the member that declines the built-in
        /// keyboard. They are interleaved with next-button captions, so they do not form one
        /// contiguous block.
        /// </summary>
        public string SettingsGeneralOptionsLabel_Use_windows_10_keyboard_instead_of_the_dslrBooth_keyboard { get; set; }
        public string SettingsGeneralOptionsLabel_Use_windows_10_keyboard_recommended { get; set; }
        /// <summary>
        /// Each next button here has three members: a SettingsDisplayTextTextLabel caption, a
        /// SettingsTooltip text and a DefaultTextNextButtonOn default. Adding a new button screen
        /// means adding one member to each of those three groups.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Next_button_on_digital_props { get; set; }
        public string SettingsDisplayTextTextLabel_Next_button_on_template_selection { get; set; }
        public string SettingsDisplayTextTextLabel_Next_button_on_choose_an_effect { get; set; }
        public string SettingsTooltip_Text_for_Next_button_on_choose_an_effect_screen { get; set; }
        public string SettingsGeneralOptionsLabel_Use_windows_10_alternate_method { get; set; }
        public string SettingsTooltip_Text_for_Next_button_on_digital_props_screen { get; set; }
        public string SettingsTooltip_Text_for_Next_button_on_template_selection_screen { get; set; }
        public string SettingsGeneralOptionsLabel_Use_dslrbooth_built_in_english_keyboard { get; set; }
        public string SettingsGeneralOptionsLabel_Use_dslrbooth_keyboard { get; set; }
        public string SettingsGeneralOptionsLabel_Dont_use_dslrbooth_keyboard { get; set; }

        /// <summary>
        /// The Delete button for digital props uses the same three-member pattern as the next
        /// buttons. Its default is DefaultTextDeleteButtonOnDigitalProps, four lines down.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Delete_button_on_digital_props { get; set; }
        public string SettingsTooltip_Text_for_Delete_button_on_digital_props_screen { get; set; }
        public string DefaultTextNextButtonOnDigitalProps { get; set; }
        public string DefaultTextNextButtonOnTemplateSelection { get; set; }
        public string DefaultTextNextButtonOnChooseAnEffect { get; set; }
        public string DefaultTextDeleteButtonOnDigitalProps { get; set; }

        // General settings
        public string SettingsGeneralBooth_ModeModeLabel_Photo { get; set; }
        /// <summary>
        /// Booth-mode descriptions follow the mode caption above. Each one describes a single mode
        /// in a phrase such as photos for print, photos for gif or a looping video.
        /// </summary>
        public string SettingsGeneralBooth_ModeLabel_Create_gif_with_photos { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Capture_photos_for_print { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Capture_photos_for_gif { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Record_a_short_video_that_will_automatically_loop { get; set; }
        public string SettingsGeneralBooth_ModeLabel_Record_a_single_or_multiple_clips { get; set; }

        // Beauty filter settings
        public string SettingsEffectsBeautyFilterLabel_Beauty_Filter { get; set; }
        /// <summary>
        /// The Less and More members are the captions for the two ends of the beauty-filter
        /// strength control. The next member explains what the filter does.
        /// </summary>
        public string SettingsEffectsBeautyFilterLabel_Less { get; set; }
        public string SettingsEffectsBeautyFilterLabel_More { get; set; }
        public string SettingsEffectsBeautyFilterLabel_Apply_beauty_filter_to_smooth_skin_and_remove_blemishes { get; set; }

        // GIF settings
        public string SettingsGIFBoomerangLabel_Length { get; set; }
        /// <summary>
        /// Separate singular and plural members let the reader pick one by count, for example
        /// Second for a length of 1 and Seconds for 3. This class itself makes no such choice.
        /// </summary>
        public string SettingsGIFBoomerangLabel_Seconds { get; set; }
        public string SettingsGIFBoomerangLabel_Second { get; set; }

        // Default Text for approval
        public string DefaultFacebookPageApprovalYesButtonText { get; set; }
        /// <summary>
        /// Approval button defaults come first. The two SettingsSharing members after them are the
        /// captions for the fields that edit those defaults.
        /// </summary>
        public string DefaultFacebookPageApprovalNoButtonText { get; set; }
        public string SettingsSharingFacebook_PageLabel_Text_for_yes_button { get; set; }
        public string SettingsSharingFacebook_PageLabel_Text_for_no_button { get; set; }

        // Effects settings
        public string SettingsEffectsFilterLabel_Print_sharpening { get; set; }
        /// <summary>
        /// Sharpening and filter text share this block under BeautyFilter and Filter prefixes. For
        /// example, the member that applies sharpening to the final file still carries the
        /// BeautyFilter segment, so go by the full identifier, not the prefix, when finding a
        /// string.
        /// </summary>
        public string SettingsEffectsBeautyFilterButton_Select_text_photo { get; set; }
        public string SettingsEffectsBeautyFilterButton_Reset_photo { get; set; }
        public string SettingsEffectsBeautyFilterLabel_Apply_sharpening_to_the_final_generated_file_before_saving_it { get; set; }
        public string SettingsEffectsBeautyFilterLabel_Also_apply_during_countdown { get; set; }
        public string SettingsEffectsBeautyFilterLabel_Off { get; set; }
        public string SettingsEffectsBeautyFilterLabel_On { get; set; }
        public string SettingsEffectsBeautyFilterButton_Configure { get; set; }
        public string SettingsEffectsBeautyFilterButton_Save_settings { get; set; }
        public string SettingsEffectsBeautyFilterButton_Take_Test_Photo { get; set; }
        /// <summary>
        /// This countdown caption uses a VirtualAttendant prefix but sits inside the effects block.
        /// </summary>
        public string SettingsVirtualAttendantLabel_Countdown { get; set; }
        /// <summary>
        /// Filter configuration captions run from here to the Custom label, including a caption
        /// about a folder of cube lut files. The choose-an-effect trio that closes the block again
        /// uses a label, tooltip and default.
        /// </summary>
        public string SettingsEffectsFilterButton_Configure { get; set; }
        public string SettingsEffectsFilterButton_Automatically_apply_or_let_users_choose_an_effect { get; set; }
        public string SettingsEffectsFilterLabel_Custom_filters_folder { get; set; }
        public string SettingsEffectsFilterLabel_Select_the_filters_you_want_to_enable { get; set; }
        public string SettingsEffectsFilterLabel_Set_to_a_folder_full_of_cube_lut_files { get; set; }
        public string SettingsEffectsFilterButton_Save_settings { get; set; }
        public string SettingsEffectsFilterButton_Take_test_photo { get; set; }
        public string SettingsEffectsFilterLabel_Default { get; set; }
        public string SettingsEffectsFilterLabel_Custom { get; set; }
        public string SettingsDisplayTextTextLabel_Choose_an_effect { get; set; }
        public string SettingsTooltip_Label_for_Choose_an_effect { get; set; }
        public string DefaultChooseEffectText { get; set; }

        /// <summary>
        /// Booth guest control text is grouped in label, tooltip and default trios, with the three
        /// members of a trio next to each other or split across consecutive lines.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Start_session_on_booth_guest_control { get; set; }
        public string SettingsTooltip_Text_for_Start_session_on_booth_guest_control { get; set; }
        public string DefaultTextStartSessionOnBoothGuestControl { get; set; }
        public string SettingsDisplayTextTextLabel_Scan_with_your_camera_app_to_control_from_your_phone { get; set; }
        public string SettingsTooltip_Text_for_Scan_with_your_camera_app_to_control_from_your_phone { get; set; }
        public string DefaultTextScanWithYourCameraAppToControlFromYourPhone { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Enable_guests_to_scan_QR_code_with_camera_app { get; set; }
        public string SettingsDisplayStart_ScreenLabel_Guest_QR_code { get; set; }
        /// <summary>
        /// The thank-you and continue defaults come before their labels and tooltips, which appear
        /// a few lines below in the order label, label, tooltip, tooltip.
        /// </summary>
        public string DefaultTextThankYou { get; set; }
        public string DefaultTextContinueOnBooth { get; set; }
        public string SettingsDisplayTextTextLabel_Thank_you_on_booth_guest_control { get; set; }
        public string SettingsDisplayTextTextLabel_Continue_on_booth_on_booth_guest_control { get; set; }
        public string SettingsTooltip_Text_for_Thank_you_on_booth_guest_control { get; set; }
        public string SettingsTooltip_Text_for_Continue_on_booth_on_booth_guest_control { get; set; }
        /// <summary>
        /// The scan-again and another-device defaults here pair with the label and tooltip members
        /// at the end of this block. The skip button between them forms its own complete trio.
        /// </summary>
        public string DefaultTextPleaseScanTheQRCodeAgain { get; set; }
        public string DefaultTextAnotherDeviceHasStartedASession { get; set; }
        public string DefaultTextSkipButton { get; set; }
        public string SettingsDisplayTextTextLabel_Skip_button_on_booth_guest_control { get; set; }
        public string SettingsTooltip_Text_for_Skip_button_on_booth_guest_control { get; set; }
        public string SettingsDisplayTextTextLabel_Scan_QR_Code_again_on_booth_guest_control { get; set; }
        public string SettingsDisplayTextTextLabel_Another_device_has_started_a_session_on_booth_guest_control { get; set; }
        public string SettingsTooltip_Text_for_Scan_QR_Code_again_on_booth_guest_control { get; set; }
        public string SettingsTooltip_Text_for_Another_device_has_started_a_session_on_booth_guest_control { get; set; }

        /// <summary>
        /// This tooltip text describes a setting scope. The class stores only the text; nothing
        /// here marks any property as local or synchronized.
        /// </summary>
        public string SettingsTooltip_This_is_a_local_application_wide_setting_that_is_not_synchronized_to_other_booths { get; set; }
        public string SettingsTooltip_Text_for_Next_button_on_green_screen_background_selection { get; set; }
        public string SettingsDisplayTextTextLabel_Next_button_on_green_screen_background_selection { get; set; }

        /// <summary>
        /// Overlay size messages, one for each output kind (360 slow-mo, GIF and video), then a
        /// heading for a list of overlays that fail the size check. Any list would be built outside
        /// these string members.
        /// </summary>
        public string SettingsLabel_Overlays_should_be_the_same_size_as_the_360_Slow_mo { get; set; }
        public string SettingsLabel_Overlays_should_be_the_same_size_as_the_GIF { get; set; }
        public string SettingsLabel_Overlays_should_be_the_same_size_as_the_Video { get; set; }
        public string SettingsLabel_The_following_overlays_dont_have_the_required_resolution { get; set; }

        /// <summary>
        /// Retake and delete-confirmation defaults: a retake caption, a confirmation question and
        /// its yes and no buttons. Each has a label and a tooltip among the members that follow.
        /// </summary>
        public string DefaultTextRetake { get; set; }
        public string DefaultTextDeleteSessionConfirmation { get; set; }
        public string DefaultTextDeleteSessionConfirmationYesButton { get; set; }
        public string DefaultTextDeleteSessionConfirmationNoButton { get; set; }

        /// <summary>
        /// Labels come first and tooltips second, in the same order as the four defaults above:
        /// retake, confirmation question, yes, no.
        /// </summary>
        public string SettingsDisplayTextTextLabel_Retake_button_on_Sharing_Screen { get; set; }
        public string SettingsDisplayTextTextLabel_Are_you_sure_you_want_to_delete_this_session { get; set; }
        public string SettingsDisplayTextTextLabel_Yes_Button_on_Delete_session_confirmation_dialog_box { get; set; }
        public string SettingsDisplayTextTextLabel_No_Button_on_Delete_session_confirmation_dialog_box { get; set; }
        public string SettingsTooltip_Text_for_Retake_button_on_Sharing_Screen { get; set; }
        public string SettingsTooltip_Text_for_Delete_session_confirmation_dialog_box { get; set; }
        public string SettingsTooltip_Text_for_Yes_Button_on_Delete_session_confirmation_dialog_box { get; set; }
        public string SettingsTooltip_Text_for_No_Button_on_Delete_session_confirmation_dialog_box { get; set; }
        /// <summary>
        /// Sharing-page captions for the retake option sit after the display-text members for the
        /// same button, not with the other sharing members at the top.
        /// </summary>
        public string SettingsSharingLabel_Retake_button { get; set; }
        public string SettingsSharingLabel_Allow_for_guests_to_retake_session { get; set; }
        /// <summary>
        /// API page captions: a heading, two explanatory lines, field captions for the address and
        /// password, an example caption and a documentation caption. All are plain text members.
        /// </summary>
        public string SettingsGeneralAPILabel_API { get; set; }
        public string SettingsGeneralAPILabel_You_can_use_the_API_to_communicate_and_send_commands_to_dslrBooth { get; set; }
        public string SettingsGeneralAPILabel_For_example_you_can_use_it_to_start_a_session { get; set; }
        public string SettingsGeneralAPILabel_URL { get; set; }
        public string SettingsGeneralAPILabel_Password { get; set; }
        public string SettingsGeneralAPILabel_Example_URL { get; set; }
        public string SettingsGeneralAPILabel_API_Documentation { get; set; }
        /// <summary>
        /// Video timing captions start here. They cover the recording duration, a timeline, the
        /// final duration, duration and speed, and a preview button.
        /// </summary>
        public string SettingsVideoLabel_Recording_duration { get; set; }
        public string SettingsVideoLabel_Timeline { get; set; }
        public string SettingsVideoLabel_Final_duration { get; set; }
        public string SettingsVideoLabel_Duration { get; set; }
        public string SettingsVideoLabel_Speed { get; set; }
        public string SettingsVideoButton_Preview { get; set; }
        public string SettingsVideoLabel_Recommended_framerate_fps { get; set; }
        /// <summary>
        /// Reverse-playback captions include a description of forward-then-backward playback, plus
        /// Forwards, Backwards and Total captions for the segments of that timeline.
        /// </summary>
        public string SettingsVideoLabel_Reverse { get; set; }
        public string SettingsVideoLabel_Plays_the_video_forward_then_backward { get; set; }
        public string SettingsVideoLabel_Forwards { get; set; }
        public string SettingsVideoLabel_Backwards { get; set; }
        public string SettingsVideoLabel_Total { get; set; }
        /// <summary>
        /// Test-video captions close the class: a prompt, a chooser button, a sample file caption
        /// and a frame-rate recommendation that sits apart from the earlier frame-rate caption.
        /// </summary>
        public string SettingsVideoLabel_Choose_a_video_to_preview_your_settings { get; set; }
        public string SettingsVideoButton_Choose_test_video { get; set; }
        public string SettingsVideoButton_Sample_video_mp4 { get; set; }
        public string SettingsVideoLabel_Recommended_framerate_30_fps_for_normal_speed { get; set; }
    }
}
