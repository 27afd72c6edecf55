using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
    #region LorreVikServiceFunctions

    /// <summary>
    /// Functions for maintenance of the instrument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikServiceFunctions : ILorreVikServiceFunctions, IRepCapValue
    {
        /// <summary>
        /// Triggers internal adjustments by selecting a function from the hardware service menu.
        /// </summary>
        public string ServiceFunction
        {
            // Write-only: choosing a service function starts it on the instrument; poll State to
            // follow its progress.
            set { Core.SetAttributeString(this, 1072, value); }
        }
        
        /// <summary>
        /// Queries the calibration date of internal adjustments to which the instrument will comply until the end of the calibration interval.
        /// </summary>
        public string Date
        {
            get { return Core.GetAttributeString(this, 1073); }
            set { Core.SetAttributeString(this, 1073, value); }
        }
        
        /// <summary>
        /// Gets the progress state of the service function.
        /// </summary>
        public ServiceState State
        {
            // Read-only; each read queries the instrument afresh.
            get { return Core.GetAttributeEnum<ServiceState>(this, 1074); }
        }
        
        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the key for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the short name of this object.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// The parent and core passed in are kept for the lifetime of this object.
        /// </summary>
        internal LorreVikServiceFunctions(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikServiceFunctions Create(IRepCapValue parent, Core core)
        {
            return new LorreVikServiceFunctions(parent, core);
        }
        
    }
    #endregion
}
