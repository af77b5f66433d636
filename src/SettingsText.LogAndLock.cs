using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using log4net;
using System.Reflection;


namespace dslrBooth.Localization.Classes
{
    public partial class SettingsText : INotifyPropertyChanged
    {
       
        /// <summary>
        /// For logging
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private static readonly object _lockObject = new object();

        
    }
}
