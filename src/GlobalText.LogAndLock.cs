/*
 * Adds to the partial GlobalText class a static logger named after its declaring type and a static
 * object for use in lock statements.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using log4net;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace dslrBooth.Localization.Classes {
    public partial class GlobalText : INotifyPropertyChanged {
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod()?.DeclaringType);

        private static readonly object _lockObject = new object();
    }
}
