using System;
using System.ComponentModel;
using System.Reflection;
using Newtonsoft.Json;
using log4net;


namespace dslrBooth.Localization.Classes
{
    [Serializable]
    public class TemplateEditorText : INotifyPropertyChanged
    {
        /// <summary>
        /// For logging
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public string TemplateEditorHeaderLabel_Template_Editor { get; set; }
        public string TemplateEditorLabel__Edited { get; set; }
        public string TemplateEditorLabel__Saved { get; set; }
        public string TemplateEditorLabel_Add { get; set; }
        public string TemplateEditorLabel_Layout { get; set; }
        public string TemplateEditorLabel_Info { get; set; }
        public string TemplateEditorLabel_Alignment { get; set; }
        public string TemplateEditorLabel_Layers { get; set; }
        public string TemplateEditorLabel_Options { get; set; }
        public string TemplateEditorButton_New_Template { get; set; }
        public string TemplateEditorLabel_Name { get; set; }
        public string TemplateEditorLabel_Copy { get; set; }
        public string TemplateEditorLabel_Untitled { get; set; }
        public string TemplateEditorLabel_Apply_a_Preset_Layout  { get; set; }
        public string TemplateEditorLabel_None { get; set; }
        public string TemplateEditorLabel_Four_poses_single_strip_horizontal  { get; set; }
        public string TemplateEditorLabel_Four_poses_double_strip_vertical { get; set; }
        public string TemplateEditorLabel_Four_poses_single_strip_vertical  { get; set; }
        public string TemplateEditorLabel_One_Large_Three_small_horizontal { get; set; }
        public string TemplateEditorLabel_One_Pose_double_strip_horizontal { get; set; }
        public string TemplateEditorLabel_One_Pose_double_strip_vertical { get; set; }
        public string TemplateEditorLabel_One_Pose_single_strip_horizontal { get; set; }
        public string TemplateEditorLabel_One_Pose_single_strip_vertical { get; set; }
        public string TemplateEditorLabel_Three_poses_double_strip_vertical { get; set; }
        public string TemplateEditorLabel_Two_poses_double_strip_horizontal { get; set; }
        public string TemplateEditorButton_OK { get; set; }
        public string TemplateEditorButton_Cancel { get; set; }
        public string TemplateEditorButton_Save_as_New { get; set; }
        public string TemplateEditorButton_Import { get; set; }
        public string TemplateEditorButton_Export { get; set; }
        public string TemplateEditorButton_Print_Test_Copy { get; set; }
        public string TemplateEditorButton_Delete_Template { get; set; }
        public string TemplateEditorButton_Shop_Templates { get; set; }
        public string TemplateEditorButton_Undo { get; set; }
        public string TemplateEditorButton_Redo { get; set; }
        public string TemplateEditorButton_Open_Photo_Booth { get; set; }
        public string TemplateEditorAddButton_Image { get; set; }
        public string TemplateEditorAddButton_Photo_From_Booth { get; set; }
        public string TemplateEditorAddButton_Text { get; set; }
        public string TemplateEditorAddButton_Session_Data { get; set; }
        public string TemplateEditorAddButton_Date { get; set; }
        public string TemplateEditorAddButton_Date_and_Time { get; set; }
        public string TemplateEditorAddButton_Filename { get; set; }
        public string TemplateEditorAddButton_Survey_Answer { get; set; }
        public string TemplateEditorAddButton_Answer_1 { get; set; }
        public string TemplateEditorAddButton_Answer_2 { get; set; }
        public string TemplateEditorAddButton_Answer_3 { get; set; }
        public string TemplateEditorAddButton_Answer_4 { get; set; }
        public string TemplateEditorAddButton_Answer_5 { get; set; }
        public string TemplateEditorAddButton_Guest_Signature { get; set; }
        public string TemplateEditorAddButton_Session_Number { get; set; }
        public string TemplateEditorAddButton_Shape { get; set; }
        public string TemplateEditorAddButton_Line { get; set; }
        public string TemplateEditorAddButton_Rectangle { get; set; }
        public string TemplateEditorAddButton_Ellipse { get; set; }
        public string TemplateEditorAddButton_Star { get; set; }
        public string TemplateEditorAddButton_QR_Code { get; set; }
        public string TemplateEditorAddButton_Background_Color { get; set; }
        public string TemplateEditorLayoutLabel_View_Dimension_In { get; set; }
        public string TemplateEditorLayoutButton_Pixels { get; set; }
        public string TemplateEditorLayoutButton_Inches { get; set; }
        public string TemplateEditorLayoutButton_Centimeters { get; set; }
        public string TemplateEditorLayoutLabel_Paper_Size { get; set; }
        public string TemplateEditorLayoutLabel_Print_to_Secondary_Printer { get; set; }
        public string TemplateEditorLayoutLabel_Resolution { get; set; }
        public string TemplateEditorLayoutLabel_Orientation { get; set; }
        public string TemplateEditorLayoutButton_Vertical { get; set; }
        public string TemplateEditorLayoutButton_Horizontal { get; set; }
        public string TemplateEditorLayoutLabel_Width { get; set; }
        public string TemplateEditorLayoutLabel_Height { get; set; }
        public string TemplateEditorInfoLabel_Position { get; set; }
        public string TemplateEditorInfoLabel_X { get; set; }
        public string TemplateEditorInfoLabel_Y { get; set; }
        public string TemplateEditorInfoLabel_Size { get; set; }
        public string TemplateEditorInfoLabel_W { get; set; }
        public string TemplateEditorInfoLabel_H { get; set; }
        public string TemplateEditorInfoLabel_Keep_aspect_ratio { get; set; }
        public string TemplateEditorInfoLabel_Rotate { get; set; }
        public string TemplateEditorAlign_DistributeLabel_Vertical_Align_Top { get; set; }
        public string TemplateEditorAlign_DistributeLabel_Vertical_Align_Center { get; set; }
        public string TemplateEditorAlign_DistributeLabel_Vertical_Align_Bottom { get; set; }
        public string TemplateEditorAlign_DistributeLabel_Vertical_Distribute_Center { get; set; }
        public string TemplateEditorAlign_DistributeLabel_Horizontal_Align_Left { get; set; }
        public string TemplateEditorAlign_DistributeLabel_Horizontal_Align_Center { get; set; }
        public string TemplateEditorAlign_DistributeLabel_Horizontal_Align_Right { get; set; }
        public string TemplateEditorAlign_DistributeLabel_Horizontal_Distribute_Center { get; set; }
        public string TemplateEditorLayersLabel_Lock { get; set; }
        public string TemplateEditorLayersLabel_Duplicate { get; set; }
        public string TemplateEditorLayersLabel_Delete { get; set; }
        public string TemplateEditorOptionsLabel_Image_Path { get; set; }
        public string TemplateEditorOptionsLabel_Stroke_Color { get; set; }
        public string TemplateEditorOptionsLabel_Stroke_Width { get; set; }
        public string TemplateEditorOptionsLabel_Drop_Shadow { get; set; }
        public string TemplateEditorOptionsLabel_Color { get; set; }
        public string TemplateEditorOptionsLabel_Angle { get; set; }
        public string TemplateEditorOptionsLabel_Distance { get; set; }
        public string TemplateEditorOptionsLabel_Spread { get; set; }
        public string TemplateEditorOptionsLabel_Text { get; set; }
        public string TemplateEditorOptionsLabel_Font { get; set; }
        public string TemplateEditorOptionsLabel_Photo  { get; set; }
        public string TemplateEditorOptionsLabel_Fill_Color { get; set; }
        public string TemplateEditorAddLabel_Photo { get; set; }
        public string TemplateEditorTooltipLabel_Mark_as_favorite { get; set; }
        public string TemplateEditorTooltipLabel_Unmark_as_favorite { get; set; }
        public string TemplateEditorBackground_ColorLabel_Selected_Color { get; set; }
        public string TemplateEditorTooltipLabel_Thickness_values_0_to_100 { get; set; }
        public string TemplateEditorTooltipLabel_Angle_values_0_to_360 { get; set; }
        public string TemplateEditorTooltipLabel_Distance_values_0_to_200 { get; set; }
        public string TemplateEditorTooltipLabel_Spread_values_0_to_200 { get; set; }
        public string TemplateEditorTooltipLabel_Stroke_Width_values_0_to_100 { get; set; }
        public string TemplateEditorLayoutLabel_Print_2_per_page { get; set; }
        public string TemplateEditorButton_Edit_templates { get; set; }
        public string TemplateEditorOptionsLabel_Payment_QR_code_label { get; set; }
        public string TemplateEditorLabel_Text_alignment { get; set; }
        public string TemplateEditorButton_Add { get; set; }
        public string TemplateEditorButton_Add_layout { get; set; }
        public string TemplateEditorButton_Preset_layout { get; set; }
        public string TemplateEditorButton_Recent_layout { get; set; }
        public string TemplateEditorButton_Choose_a_preset { get; set; }
        public string TemplateEditorButton_Choose_a_recent_layout { get; set; }
        //PROPERTY CHANGED METHODS
        public event PropertyChangedEventHandler PropertyChanged;
                public virtual void NotifyPropertyChanged(string info)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        private static TemplateEditorText _instance;
        private static readonly object _lockObject = new object();

        [JsonIgnore]
        public static TemplateEditorText Instance
        {
            get
            {
                lock (_lockObject)
                {
                    if (_instance != null)
                    {
                        return _instance;
                    }

                    _instance = Load();
                    return _instance;
                }
            }
        }

        static TemplateEditorText Load()
        {
            lock (_lockObject)
            {
                var instance = new TemplateEditorText(true);
                try
                {
                    var json = InternationalizationHelper.ReadEmbeddedJson("TemplateEditor", InternationalizationHelper.LanguageId);
                    JsonConvert.PopulateObject(json, instance,
                        new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace });
                }
                catch (Exception ex)
                {
                    Log.Error($"Error loading embedded localization resource for TemplateEditor/{InternationalizationHelper.LanguageId}", ex);
                }
                return instance;
            }
        }

        public TemplateEditorText(bool isInDesignMode = false)
        {
            if (isInDesignMode)
            {
                Init();
            }
        }
        
        /// <summary>
        /// Reload the latest file and update all the references
        /// </summary>
        public void Reload()
        {
            _instance.Init();
            try
            {
                var json = InternationalizationHelper.ReadEmbeddedJson("TemplateEditor", InternationalizationHelper.LanguageId);
                JsonConvert.PopulateObject(json, _instance,
                    new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace });
            }
            catch (Exception ex)
            {
                Log.Error($"Error reloading embedded localization resource for TemplateEditor/{InternationalizationHelper.LanguageId}", ex);
            }
            _instance.NotifyPropertyChanges();
        }

        public void Init()
        {
            TemplateEditorHeaderLabel_Template_Editor = "Template Editor";
            TemplateEditorLabel__Edited = "- Edited";
            TemplateEditorLabel__Saved = "- Saved";
            TemplateEditorLabel_Add = "Add";
            TemplateEditorLabel_Layout = "Layout";
            TemplateEditorLabel_Info = "Info";
            TemplateEditorLabel_Alignment = "Alignment";
            TemplateEditorLabel_Layers = "Layers";
            TemplateEditorLabel_Options = "Options";
            TemplateEditorButton_New_Template = "New Template";
            TemplateEditorLabel_Name = "Name";
            TemplateEditorLabel_Copy = "Copy"; 
            TemplateEditorLabel_Untitled = "Untitled";
            TemplateEditorLabel_Apply_a_Preset_Layout  = "Apply a Preset Layout";
            TemplateEditorLabel_None = "None";
            TemplateEditorLabel_Four_poses_single_strip_horizontal  = "Four poses, single strip (horizontal)";
            TemplateEditorLabel_Four_poses_double_strip_vertical = "Four poses, double strip (vertical)";
            TemplateEditorLabel_Four_poses_single_strip_vertical  = "Four poses, single strip (vertical)";
            TemplateEditorLabel_One_Large_Three_small_horizontal = "One Large, Three small (horizontal)";
            TemplateEditorLabel_One_Pose_double_strip_horizontal = "One Pose, double strip (horizontal)";
            TemplateEditorLabel_One_Pose_double_strip_vertical = "One Pose, double strip (vertical)";
            TemplateEditorLabel_One_Pose_single_strip_horizontal = "One Pose, single strip (horizontal)";
            TemplateEditorLabel_One_Pose_single_strip_vertical = "One Pose, single strip (vertical)";
            TemplateEditorLabel_Three_poses_double_strip_vertical = "Three poses, double strip (vertical)";
            TemplateEditorLabel_Two_poses_double_strip_horizontal = "Two poses, double strip (horizontal)";
            TemplateEditorButton_OK = "OK";
            TemplateEditorButton_Cancel = "Cancel";
            TemplateEditorButton_Save_as_New = "Save as New";
            TemplateEditorButton_Import = "Import";
            TemplateEditorButton_Export = "Export";
            TemplateEditorButton_Print_Test_Copy = "Print Test Copy";
            TemplateEditorButton_Delete_Template = "Delete Template";
            TemplateEditorButton_Shop_Templates = "Shop Templates";
            TemplateEditorButton_Undo = "Undo";
            TemplateEditorButton_Redo = "Redo";
            TemplateEditorButton_Open_Photo_Booth = "Open Photo Booth";
            TemplateEditorAddButton_Image = "Image";
            TemplateEditorAddButton_Photo_From_Booth = "Photo From Booth";
            TemplateEditorAddButton_Text = "Text";
            TemplateEditorAddButton_Session_Data = "Session Data";
            TemplateEditorAddButton_Date = "Date";
            TemplateEditorAddButton_Date_and_Time = "Date and Time";
            TemplateEditorAddButton_Filename = "Filename";
            TemplateEditorAddButton_Survey_Answer = "Survey Answer";
            TemplateEditorAddButton_Answer_1 = "Answer 1";
            TemplateEditorAddButton_Answer_2 = "Answer 2";
            TemplateEditorAddButton_Answer_3 = "Answer 3";
            TemplateEditorAddButton_Answer_4 = "Answer 4";
            TemplateEditorAddButton_Answer_5 = "Answer 5";
            TemplateEditorAddButton_Guest_Signature = "Guest Signature";
            TemplateEditorAddButton_Session_Number = "Session Number";
            TemplateEditorAddButton_Shape = "Shape";
            TemplateEditorAddButton_Line = "Line";
            TemplateEditorAddButton_Rectangle = "Rectangle ";
            TemplateEditorAddButton_Ellipse = "Ellipse";
            TemplateEditorAddButton_Star = "Star";
            TemplateEditorAddButton_QR_Code = "QR Code";
            TemplateEditorAddButton_Background_Color = "Background Color";
            TemplateEditorLayoutLabel_View_Dimension_In = "View Dimension In";
            TemplateEditorLayoutButton_Pixels = "Pixels";
            TemplateEditorLayoutButton_Inches = "Inches";
            TemplateEditorLayoutButton_Centimeters = "Centimeters";
            TemplateEditorLayoutLabel_Paper_Size = "Paper Size";
            TemplateEditorLayoutLabel_Print_to_Secondary_Printer = "Print to Secondary Printer";
            TemplateEditorLayoutLabel_Resolution = "Resolution";
            TemplateEditorLayoutLabel_Orientation = "Orientation";
            TemplateEditorLayoutButton_Vertical = "Vertical";
            TemplateEditorLayoutButton_Horizontal = "Horizontal";
            TemplateEditorLayoutLabel_Width = "Width";
            TemplateEditorLayoutLabel_Height = "Height";
            TemplateEditorInfoLabel_Position = "Position";
            TemplateEditorInfoLabel_X = "X";
            TemplateEditorInfoLabel_Y = "Y";
            TemplateEditorInfoLabel_Size = "Size";
            TemplateEditorInfoLabel_W = "W";
            TemplateEditorInfoLabel_H = "H";
            TemplateEditorInfoLabel_Keep_aspect_ratio = "Keep aspect ratio";
            TemplateEditorInfoLabel_Rotate = "Rotate";
            TemplateEditorAlign_DistributeLabel_Vertical_Align_Top = "Vertical Align Top";
            TemplateEditorAlign_DistributeLabel_Vertical_Align_Center = "Vertical Align Center";
            TemplateEditorAlign_DistributeLabel_Vertical_Align_Bottom = "Vertical Align Bottom";
            TemplateEditorAlign_DistributeLabel_Vertical_Distribute_Center = "Vertical Distribute Center";
            TemplateEditorAlign_DistributeLabel_Horizontal_Align_Left = "Horizontal Align Left";
            TemplateEditorAlign_DistributeLabel_Horizontal_Align_Center = "Horizontal Align Center";
            TemplateEditorAlign_DistributeLabel_Horizontal_Align_Right = "Horizontal Align Right";
            TemplateEditorAlign_DistributeLabel_Horizontal_Distribute_Center = "Horizontal Distribute Center";
            TemplateEditorLayersLabel_Lock = "Lock";
            TemplateEditorLayersLabel_Duplicate = "Duplicate";
            TemplateEditorLayersLabel_Delete = "Delete";
            TemplateEditorOptionsLabel_Image_Path = "Image Path";
            TemplateEditorOptionsLabel_Stroke_Color = "Stroke Color";
            TemplateEditorOptionsLabel_Stroke_Width = "Stroke Width";
            TemplateEditorOptionsLabel_Drop_Shadow = "Drop Shadow";
            TemplateEditorOptionsLabel_Color = "Color";
            TemplateEditorOptionsLabel_Angle = "Angle";
            TemplateEditorOptionsLabel_Distance = "Distance";
            TemplateEditorOptionsLabel_Spread = "Spread";
            TemplateEditorOptionsLabel_Text = "Text";
            TemplateEditorOptionsLabel_Font = "Font";
            TemplateEditorOptionsLabel_Photo  = "Photo #";
            TemplateEditorOptionsLabel_Fill_Color = "Fill Color";
            TemplateEditorAddLabel_Photo = "Photo";
            TemplateEditorBackground_ColorLabel_Selected_Color = "Selected Color:";
            TemplateEditorTooltipLabel_Thickness_values_0_to_100 = "Thickness values 0 to 100";
            TemplateEditorTooltipLabel_Angle_values_0_to_360 = "Angle values 0 to 360";
            TemplateEditorTooltipLabel_Distance_values_0_to_200 = "Distance values 0 to 200";
            TemplateEditorTooltipLabel_Spread_values_0_to_200 = "Spread values 0 to 200";
            TemplateEditorTooltipLabel_Stroke_Width_values_0_to_100 = "Stroke Width values 0 to 100";
            TemplateEditorTooltipLabel_Mark_as_favorite = "Mark as favorite";
            TemplateEditorTooltipLabel_Unmark_as_favorite = "Unmark as favorite";
            TemplateEditorLayoutLabel_Print_2_per_page = "Print 2 per page";
            TemplateEditorButton_Edit_templates = "Edit templates";
            TemplateEditorOptionsLabel_Payment_QR_code_label = "Payment QR code label";
            TemplateEditorLabel_Text_alignment = "Text alignment";
            TemplateEditorButton_Add = "Add";
            TemplateEditorButton_Add_layout = "Add layout";
            TemplateEditorButton_Preset_layout = "Preset layout";
            TemplateEditorButton_Recent_layout = "Recent layout";
            TemplateEditorButton_Choose_a_preset = "Choose a preset";
            TemplateEditorButton_Choose_a_recent_layout = "Choose a recent layout";
        }

        public void NotifyPropertyChanges()
        {
            NotifyPropertyChanged("TemplateEditorHeaderLabel_Template_Editor");
            NotifyPropertyChanged("TemplateEditorLabel__Edited");
            NotifyPropertyChanged("TemplateEditorLabel__Saved");
            NotifyPropertyChanged("TemplateEditorLabel_Add");
            NotifyPropertyChanged("TemplateEditorLabel_Layout");
            NotifyPropertyChanged("TemplateEditorLabel_Info");
            NotifyPropertyChanged("TemplateEditorLabel_Alignment");
            NotifyPropertyChanged("TemplateEditorLabel_Layers");
            NotifyPropertyChanged("TemplateEditorLabel_Options");
            NotifyPropertyChanged("TemplateEditorButton_New_Template");
            NotifyPropertyChanged("TemplateEditorLabel_Name");
            NotifyPropertyChanged("TemplateEditorLabel_Untitled");
            NotifyPropertyChanged("TemplateEditorLabel_Apply_a_Preset_Layout");
            NotifyPropertyChanged("TemplateEditorLabel_None");
            NotifyPropertyChanged("TemplateEditorLabel_Copy");
            NotifyPropertyChanged("TemplateEditorLabel_Four_poses_single_strip_horizontal");
            NotifyPropertyChanged("TemplateEditorLabel_Four_poses_double_strip_vertical");
            NotifyPropertyChanged("TemplateEditorLabel_Four_poses_single_strip_vertical");
            NotifyPropertyChanged("TemplateEditorLabel_One_Large_Three_small_horizontal");
            NotifyPropertyChanged("TemplateEditorLabel_One_Pose_double_strip_horizontal");
            NotifyPropertyChanged("TemplateEditorLabel_One_Pose_double_strip_vertical");
            NotifyPropertyChanged("TemplateEditorLabel_One_Pose_single_strip_horizontal");
            NotifyPropertyChanged("TemplateEditorLabel_One_Pose_single_strip_vertical");
            NotifyPropertyChanged("TemplateEditorLabel_Three_poses_double_strip_vertical");
            NotifyPropertyChanged("TemplateEditorLabel_Two_poses_double_strip_horizontal");
            NotifyPropertyChanged("TemplateEditorButton_OK");
            NotifyPropertyChanged("TemplateEditorButton_Cancel");
            NotifyPropertyChanged("TemplateEditorButton_Save_as_New");
            NotifyPropertyChanged("TemplateEditorButton_Import");
            NotifyPropertyChanged("TemplateEditorButton_Export");
            NotifyPropertyChanged("TemplateEditorButton_Print_Test_Copy");
            NotifyPropertyChanged("TemplateEditorButton_Delete_Template");
            NotifyPropertyChanged("TemplateEditorButton_Shop_Templates");
            NotifyPropertyChanged("TemplateEditorButton_Undo");
            NotifyPropertyChanged("TemplateEditorButton_Redo");
            NotifyPropertyChanged("TemplateEditorButton_Open_Photo_Booth");
            NotifyPropertyChanged("TemplateEditorAddButton_Image");
            NotifyPropertyChanged("TemplateEditorAddButton_Photo_From_Booth");
            NotifyPropertyChanged("TemplateEditorAddButton_Text");
            NotifyPropertyChanged("TemplateEditorAddButton_Session_Data");
            NotifyPropertyChanged("TemplateEditorAddButton_Date");
            NotifyPropertyChanged("TemplateEditorAddButton_Date_and_Time");
            NotifyPropertyChanged("TemplateEditorAddButton_Filename");
            NotifyPropertyChanged("TemplateEditorAddButton_Survey_Answer");
            NotifyPropertyChanged("TemplateEditorAddButton_Answer_1");
            NotifyPropertyChanged("TemplateEditorAddButton_Answer_2");
            NotifyPropertyChanged("TemplateEditorAddButton_Answer_3");
            NotifyPropertyChanged("TemplateEditorAddButton_Answer_4");
            NotifyPropertyChanged("TemplateEditorAddButton_Answer_5");
            NotifyPropertyChanged("TemplateEditorAddButton_Guest_Signature");
            NotifyPropertyChanged("TemplateEditorAddButton_Session_Number");
            NotifyPropertyChanged("TemplateEditorAddButton_Shape");
            NotifyPropertyChanged("TemplateEditorAddButton_Line");
            NotifyPropertyChanged("TemplateEditorAddButton_Rectangle");
            NotifyPropertyChanged("TemplateEditorAddButton_Ellipse");
            NotifyPropertyChanged("TemplateEditorAddButton_Star");
            NotifyPropertyChanged("TemplateEditorAddButton_QR_Code");
            NotifyPropertyChanged("TemplateEditorAddButton_Background_Color");
            NotifyPropertyChanged("TemplateEditorLayoutLabel_View_Dimension_In");
            NotifyPropertyChanged("TemplateEditorLayoutButton_Pixels");
            NotifyPropertyChanged("TemplateEditorLayoutButton_Inches");
            NotifyPropertyChanged("TemplateEditorLayoutButton_Centimeters");
            NotifyPropertyChanged("TemplateEditorLayoutLabel_Paper_Size");
            NotifyPropertyChanged("TemplateEditorLayoutLabel_Print_to_Secondary_Printer");
            NotifyPropertyChanged("TemplateEditorLayoutLabel_Resolution");
            NotifyPropertyChanged("TemplateEditorLayoutLabel_Orientation");
            NotifyPropertyChanged("TemplateEditorLayoutButton_Vertical");
            NotifyPropertyChanged("TemplateEditorLayoutButton_Horizontal");
            NotifyPropertyChanged("TemplateEditorLayoutLabel_Width");
            NotifyPropertyChanged("TemplateEditorLayoutLabel_Height");
            NotifyPropertyChanged("TemplateEditorInfoLabel_Position");
            NotifyPropertyChanged("TemplateEditorInfoLabel_X");
            NotifyPropertyChanged("TemplateEditorInfoLabel_Y");
            NotifyPropertyChanged("TemplateEditorInfoLabel_Size");
            NotifyPropertyChanged("TemplateEditorInfoLabel_W");
            NotifyPropertyChanged("TemplateEditorInfoLabel_H");
            NotifyPropertyChanged("TemplateEditorInfoLabel_Keep_aspect_ratio");
            NotifyPropertyChanged("TemplateEditorInfoLabel_Rotate");
            NotifyPropertyChanged("TemplateEditorAlign_DistributeLabel_Vertical_Align_Top");
            NotifyPropertyChanged("TemplateEditorAlign_DistributeLabel_Vertical_Align_Center");
            NotifyPropertyChanged("TemplateEditorAlign_DistributeLabel_Vertical_Align_Bottom");
            NotifyPropertyChanged("TemplateEditorAlign_DistributeLabel_Vertical_Distribute_Center");
            NotifyPropertyChanged("TemplateEditorAlign_DistributeLabel_Horizontal_Align_Left");
            NotifyPropertyChanged("TemplateEditorAlign_DistributeLabel_Horizontal_Align_Center");
            NotifyPropertyChanged("TemplateEditorAlign_DistributeLabel_Horizontal_Align_Right");
            NotifyPropertyChanged("TemplateEditorAlign_DistributeLabel_Horizontal_Distribute_Center");
            NotifyPropertyChanged("TemplateEditorLayersLabel_Lock");
            NotifyPropertyChanged("TemplateEditorLayersLabel_Duplicate");
            NotifyPropertyChanged("TemplateEditorLayersLabel_Delete");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Image_Path");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Stroke_Color");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Stroke_Width");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Drop_Shadow");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Color");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Angle");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Distance");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Spread");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Text");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Font");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Photo");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Fill_Color");
            NotifyPropertyChanged("TemplateEditorAddLabel_Photo");
            NotifyPropertyChanged("TemplateEditorBackground_ColorLabel_Selected_Color");
            NotifyPropertyChanged("TemplateEditorTooltipLabel_Mark_as_favorite");
            NotifyPropertyChanged("TemplateEditorTooltipLabel_Unmark_as_favorite");
            NotifyPropertyChanged("TemplateEditorTooltipLabel_Thickness_values_0_to_100");
            NotifyPropertyChanged("TemplateEditorTooltipLabel_Angle_values_0_to_360");
            NotifyPropertyChanged("TemplateEditorTooltipLabel_Distance_values_0_to_200");
            NotifyPropertyChanged("TemplateEditorTooltipLabel_Spread_values_0_to_200");
            NotifyPropertyChanged("TemplateEditorTooltipLabel_Stroke_Width_values_0_to_100");
            NotifyPropertyChanged("TemplateEditorLayoutLabel_Print_2_per_page");
            NotifyPropertyChanged("TemplateEditorButton_Edit_templates");
            NotifyPropertyChanged("TemplateEditorOptionsLabel_Payment_QR_code_label");
            NotifyPropertyChanged("TemplateEditorLabel_Text_alignment");
            NotifyPropertyChanged("TemplateEditorButton_Add");
            NotifyPropertyChanged("TemplateEditorButton_Add_layout");
            NotifyPropertyChanged("TemplateEditorButton_Preset_layout");
            NotifyPropertyChanged("TemplateEditorButton_Recent_layout");
            NotifyPropertyChanged("TemplateEditorButton_Choose_a_preset");
            NotifyPropertyChanged("TemplateEditorButton_Choose_a_recent_layout");


        }

    }
}
