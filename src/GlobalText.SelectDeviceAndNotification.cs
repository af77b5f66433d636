/*
 * Holds localized strings for a dashboard banner and a device selection dialog as settable string
 * properties, which Newtonsoft.Json can fill by name from JSON. A lookup from localized window
 * titles to English window titles is kept out of serialization. Listeners learn of changes through
 * PropertyChanged when NotifyPropertyChanged is called.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace dslrBooth.Localization.Classes
{
    public partial class GlobalText : INotifyPropertyChanged
    {
        /// <summary>
        /// These are plain auto-properties, so assigning one raises no PropertyChanged by itself;
        /// the caller must pass the property name to NotifyPropertyChanged.
        /// </summary>
        public string DashboardBanner_Configure_and_sync { get; set; }
        public string DashboardBanner_TorsaRex_Dashboard { get; set; }
        public string DashboardBanner_Templates_online { get; set; }
        public string DashboardBanner_Dismiss { get; set; }

        // device selection dialog
        public string SelectDevice_Title { get; set; }
        public string SelectDevice_Search_Placeholder { get; set; }
        public string SelectDevice_Tab_All { get; set; }
        public string SelectDevice_Tab_Tablets { get; set; }
        public string SelectDevice_Tab_Phones { get; set; }
        public string SelectDevice_Tab_Windows { get; set; }
        public string SelectDevice_Tab_Mac { get; set; }
        public string SelectDevice_Button_Select { get; set; }
        public string SelectDevice_Label_Portrait { get; set; }
        public string SelectDevice_Label_Landscape { get; set; }
        public string SelectDevice_Label_No_resolution { get; set; }
        public string SelectDevice_Label_Loading { get; set; }
        public string SelectDevice_Label_No_devices { get; set; }
        public string SelectDevice_Label_Error { get; set; }
        public string SelectDevice_Label_Showing_devices { get; set; }
        public string SelectDevice_Label_Resolution { get; set; }
        public string SelectDevice_Label_Orientation { get; set; }
        public string SelectDevice_Label_Select_device_prompt { get; set; }
        public string SelectDevice_Subtitle { get; set; }
        public string SelectDevice_Label_Device_ID { get; set; }
        public string SelectDevice_Label_Last_used { get; set; }
        public string SelectDevice_Label_Screen_size { get; set; }
        public string SelectDevice_Label_Displays { get; set; }
        public string SelectDevice_Label_Android_phone { get; set; }
        public string SelectDevice_Label_Android_tablet { get; set; }

        /// <summary>
        /// JsonIgnore makes Newtonsoft.Json skip this public field both when reading and when
        /// writing, so it is never filled from or written to the localization JSON.
        /// </summary>
        [JsonIgnore]
        public Dictionary<string, string> LocalizedWindowTitleAndEnglishWindowTitle = new();

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void NotifyPropertyChanged(string info)
        {
            // The event is null while it has no subscribers, and this check avoids a
            // NullReferenceException in that case.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        public GlobalText()
        {
            // Field initializers run before this constructor body, so the dictionary already
            // exists when Init is called.
            this.Init();
        }
    }
}
