using IVINET.Internal;
using Ivi.Driver;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoFrequencyResponseAnalysisResults:
        IObvoNoFrequencyResponseAnalysisResults,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reads the value of the gain margin frequency.
        /// </summary>
        public double GainMarginFrequency {
            get
            {
                // The margin results are read-only and are queried again from the instrument on
                // every access.
                return Core.GetAttributeDouble(this, 929); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Reads the value of the gain margin.
        /// </summary>
        public double GainMarginValue {
            get
            {
                return Core.GetAttributeDouble(this, 930); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Reads the value of the phase margin frequency.
        /// </summary>
        public double PhaseMarginFrequency {
            get
            {
                return Core.GetAttributeDouble(this, 931); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Reads the value of the phase margin.
        /// </summary>
        public double PhaseMarginValue {
            get
            {
                return Core.GetAttributeDouble(this, 932); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Reads the gain graph data.
        /// </summary>
        public IEnumerable<double> GainData {
            get
            {
                // Gain, phase and frequency data are read separately, so separate reads could come
                // from different sweeps if a measurement is running.
                return Core.GetAttributeIEnumerable<double>(this, 933); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Reads the phase graph data.
        /// </summary>
        public IEnumerable<double> PhaseData {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 934); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Reads the frequency graph data.
        /// </summary>
        public IEnumerable<double> FrequencyData {
            get
            {
                return Core.GetAttributeIEnumerable<double>(this, 935); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Unlike the lazily created FRA children, the marker group is built once in the
        /// constructor and can only be set privately.
        /// </summary>
        public RepCapGroup<IObvoNoFrequencyResponseAnalysisMarker, RepCapFRAMarker> Marker { get; private set; }
    }

    public partial class ObvoNoFrequencyResponseAnalysisResults
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoFrequencyResponseAnalysisResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is named FRAMarker and uses the marker factory, so each selected marker
            // name gets this results object as its parent.
            Marker = new RepCapGroup<IObvoNoFrequencyResponseAnalysisMarker, RepCapFRAMarker>("FRAMarker", this, ObvoNoFrequencyResponseAnalysisMarker.Create, core);
        }
        
        internal static IObvoNoFrequencyResponseAnalysisResults Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoFrequencyResponseAnalysisResults(parent, core);
        }
        
    }
}
