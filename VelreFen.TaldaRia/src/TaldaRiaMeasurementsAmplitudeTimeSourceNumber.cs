using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// One source slot of an amplitude/time measurement; each slot holds its own amplitude-delay
    /// reference settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMeasurementsAmplitudeTimeSourceNumber : ITaldaRiaMeasurementsAmplitudeTimeSourceNumber, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the reference point for amplitude delay.
        /// </summary>
        public AmpRefLevSelection AmplitudeDelayLevelSelection
        {
            get
            {
                return Core.GetAttributeEnum<AmpRefLevSelection>(this, 994);
            }
            set
            {
                Core.SetAttributeEnum<AmpRefLevSelection>(this, 994, value);
            }
        }
        /// <summary>
        /// Selects the slope for the amplitude delay reference point.
        /// </summary>
        public Slope AmplitudeDelaySlope
        {
            get
            {
                return Core.GetAttributeEnum<Slope>(this, 995);
            }
            set
            {
                Core.SetAttributeEnum<Slope>(this, 995, value);
            }
        }
        /// <summary>
        /// Sets the direction of measurement of the amplitude delay.
        /// </summary>
        public AmplitudeDelayDirection AmplitudeDelayDirection
        {
            get
            {
                return Core.GetAttributeEnum<AmplitudeDelayDirection>(this, 996);
            }
            set
            {
                Core.SetAttributeEnum<AmplitudeDelayDirection>(this, 996, value);
            }
        }
        /// <summary>
        /// Sets the starting point of the amplitude delay measurement.
        /// This is the number of the selected edge from the first displayed value in the ResGraph or Zoom.
        /// Negative values are allowed. In this case the counting direction is mirrored.
        /// Example: CALC:DELT:EDGE? 3,4,1,1 ? measures from edge 3 to edge 4 and CALC:DELT:EDGE? -3,4,1,1 ? measures from edge -3 (from right to left, edge 3) to edge 4, all on the first displayed waveforms.
        /// Default unit: N/A 
        /// </summary>
        public int AmplitudeDelayEdgeNumber
        {
            // The edge number is signed: a negative value counts edges from the opposite side.
            // Example: -3 means the third edge counted right to left.
            get
            {
                return Core.GetAttributeInt(this, 997);
            }
            set
            {
                Core.SetAttributeInt(this, 997, value);
            }
        }
        /// <summary>
        /// Identification members are set by the owning group after Create returns.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        internal TaldaRiaMeasurementsAmplitudeTimeSourceNumber(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaMeasurementsAmplitudeTimeSourceNumber Create(IRepCapValue parent, Core core) { return new TaldaRiaMeasurementsAmplitudeTimeSourceNumber(parent, core); }
    }
}
