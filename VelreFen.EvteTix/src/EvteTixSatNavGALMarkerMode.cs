using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// One marker item; the mode selects which of the following settings takes effect.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALMarkerMode : IEvteTixSatNavGALMarkerMode, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Selects the mode for controlling the marker signal.
        /// </summary>
        public SatNavMarkerMode Mode
        {
            // IDs 5405 to 5411 cover the mode, divider, frequency, pattern and timing values.
            get => Core.GetAttributeEnum<SatNavMarkerMode>(this, 5405L);
            set => Core.SetAttributeEnum<SatNavMarkerMode>(this, 5405L, value);
        }

        /// <summary>
        /// Defines the frequency divider for generating the marker puls. Set the divider by setting the period of the marker signal.
        /// </summary>
        public int PulseDivider
        {
            // The divider sets the marker period, and PulseFrequency reads back the frequency that
            // results.
            get => Core.GetAttributeInt(this, 5406L);
            set => Core.SetAttributeInt(this, 5406L, value);
        }

        /// <summary>
        /// [Read only]
        /// Queries the frequency of the marker signal.
        /// </summary>
        public double PulseFrequency => Core.GetAttributeDouble(this, 5407L);

        /// <summary>
        /// Enables you to enter an individual bit sequence that is repeated consecutively.
        /// </summary>
        public string Pattern
        {
            // The bit pattern is passed through as a string without any check on this side.
            get => Core.GetAttributeString(this, 5408L);
            set => Core.SetAttributeString(this, 5408L, value);
        }

        /// <summary>
        /// The off-time between consecutive cycles.
        /// </summary>
        public int OFFTime
        {
            // OFFTime and ONTime are separate int attributes; their units come from the
            // instrument.
            get => Core.GetAttributeInt(this, 5409L);
            set => Core.SetAttributeInt(this, 5409L, value);
        }

        /// <summary>
        /// Specifies the on-time between consecutive cycles.
        /// </summary>
        public int ONTime
        {
            get => Core.GetAttributeInt(this, 5410L);
            set => Core.SetAttributeInt(this, 5410L, value);
        }

        /// <summary>
        /// Defines the period of the marker signal and setsthe marker frequency by defining the period of the marker puls.
        /// </summary>
        public int PulseWidth
        {
            get => Core.GetAttributeInt(this, 5411L);
            set => Core.SetAttributeInt(this, 5411L, value);
        }
        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Key of this item within the Marker group.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Stores the parent and Core only.
        /// </summary>
        internal EvteTixSatNavGALMarkerMode(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory for the Marker group.
        /// </summary>
        internal static IEvteTixSatNavGALMarkerMode Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALMarkerMode(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;
    }
}
