using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoFrequencyResponseAnalysisMarker:
        IObvoNoFrequencyResponseAnalysisMarker,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns phase margin or gain margin marker phase.
        /// </summary>
        public double Phase {
            get
            {
                // Marker values are read-only and depend on the parent results and FRA names.
                return Core.GetAttributeDouble(this, 936); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Returns phase margin or gain margin marker frequency.
        /// </summary>
        public double Frequency {
            get
            {
                return Core.GetAttributeDouble(this, 937); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Returns gain margin or phase margin marker gain.
        /// </summary>
        public double Gain {
            get
            {
                return Core.GetAttributeDouble(this, 938); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Resets the FRA measurement marker.
        /// </summary>
        public void Reset() {
            // Reset is a value-less event that clears only the selected marker.
            Core.SetAttributeEvent(this, 939); /* RepCapEvent */
        }
    }

    public partial class ObvoNoFrequencyResponseAnalysisMarker
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoFrequencyResponseAnalysisMarker(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IObvoNoFrequencyResponseAnalysisMarker Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoFrequencyResponseAnalysisMarker(parent, core);
        }
        
    }
}
