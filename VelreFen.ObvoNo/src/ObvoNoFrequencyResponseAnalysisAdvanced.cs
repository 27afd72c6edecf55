using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoFrequencyResponseAnalysisAdvanced:
        IObvoNoFrequencyResponseAnalysisAdvanced,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines an upper limit for the phase margin result determination. Phase margin values higher than the specified limit are not taken into account when looking for the lowest phase margin result.
        /// </summary>
        public double MaximumPhase {
            // Phase margins above this limit are ignored when the lowest phase margin is searched
            // for.
            get
            {
                return Core.GetAttributeDouble(this, 904); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 904, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Turns the delay function on or off.
        /// </summary>
        public bool MeasurementDelayEnabled {
            get
            {
                return Core.GetAttributeBoolean(this, 905); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 905, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Defines the value of a delay introduced between the measurement points. The setting range is 0 s to 1 s.
        /// </summary>
        public double DelayTime {
            // The delay between measurement points may range from 0 s to 1 s, and applies only
            // while MeasurementDelayEnabled is on.
            get
            {
                return Core.GetAttributeDouble(this, 906); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 906, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the resolution bandwidth to low RBW (LRBW) or high RBW (HRBW).
        /// </summary>
        public FrequencyResponseAnalysisRBW RBW {
            get
            {
                // The resolution bandwidth is exchanged as an enum with a low and a high setting.
                return Core.GetAttributeEnum<FrequencyResponseAnalysisRBW>(this, 907); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<FrequencyResponseAnalysisRBW>(this, 907, value); /* RepCapAttributeSetter */
            }
        }
    }

    public partial class ObvoNoFrequencyResponseAnalysisAdvanced
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoFrequencyResponseAnalysisAdvanced(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IObvoNoFrequencyResponseAnalysisAdvanced Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoFrequencyResponseAnalysisAdvanced(parent, core);
        }
        
    }
}
