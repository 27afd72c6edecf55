using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Limit and margin settings for one amplitude measurement type, held in the
    /// AmplitudeMeasurementType group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMeasurementsAmplitudeTimeLimitCheck : ITaldaRiaMeasurementsAmplitudeTimeLimitCheck, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the limit type.
        /// </summary>
        public LimitCheck LimitCheck
        {
            get
            {
                return Core.GetAttributeEnum<LimitCheck>(this, 998);
            }
            set
            {
                Core.SetAttributeEnum<LimitCheck>(this, 998, value);
            }
        }
        /// <summary>
        /// Sets the lower limit value.
        /// Default unit: N/A 
        /// </summary>
        public double LowerLimit
        {
            // Lower and upper limits are written independently; nothing here enforces lower <=
            // upper, so the order of writes is left to the caller and the instrument.
            get
            {
                return Core.GetAttributeDouble(this, 999);
            }
            set
            {
                Core.SetAttributeDouble(this, 999, value);
            }
        }
        /// <summary>
        /// Sets the upper limit value.
        /// Default unit: N/A 
        /// </summary>
        public double UpperLimit
        {
            get
            {
                return Core.GetAttributeDouble(this, 1000);
            }
            set
            {
                Core.SetAttributeDouble(this, 1000, value);
            }
        }
        /// <summary>
        /// Selects the lower margin.
        /// This parameter applies for the time and mask margin searches. For parameter definition list of enumerations. 
        /// Default unit: N/A 
        /// </summary>
        public double LowerMargin
        {
            // Margins are separate attributes from the limits and apply to the time and mask
            // margin searches.
            get
            {
                return Core.GetAttributeDouble(this, 1001);
            }
            set
            {
                Core.SetAttributeDouble(this, 1001, value);
            }
        }
        /// <summary>
        /// Selects the upper margin.
        /// This parameter applies for the time and mask margin searches. 
        /// Default unit: N/A 
        /// </summary>
        public double UpperMargin
        {
            get
            {
                return Core.GetAttributeDouble(this, 1002);
            }
            set
            {
                Core.SetAttributeDouble(this, 1002, value);
            }
        }
        /// <summary>
        /// Assigned by the owning group; Name returns the key.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaMeasurementsAmplitudeTimeLimitCheck(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaMeasurementsAmplitudeTimeLimitCheck Create(IRepCapValue parent, Core core) { return new TaldaRiaMeasurementsAmplitudeTimeLimitCheck(parent, core); }
    }
}
