using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// One external trigger item, holding its delay and inhibit count.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALExternalTrigger : IEvteTixSatNavGALExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Sets and queries the delay between the arrival of the external trigger signal and the start of the navigation data simulation or the next of navigation data simulation restart.
        /// </summary>
        public int Delay
        {
            // The delay is an int through attribute 5403; its unit is set by the instrument.
            get => Core.GetAttributeInt(this, 5403L);
            set => Core.SetAttributeInt(this, 5403L, value);
        }

        /// <summary>
        /// Sets and queries the exponent of the base 2 that calculates the number of external trigger events that are ignored between two active external trigger events.
        /// </summary>
        public int Inhibit
        {
            // The value is an exponent of 2, so 3 means 2^3 = 8 trigger events are ignored between
            // two active ones.
            get => Core.GetAttributeInt(this, 5404L);
            set => Core.SetAttributeInt(this, 5404L, value);
        }
        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Key of this item within the ExternalTrigger group.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Stores the parent and Core only.
        /// </summary>
        internal EvteTixSatNavGALExternalTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory for the ExternalTrigger group.
        /// </summary>
        internal static IEvteTixSatNavGALExternalTrigger Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALExternalTrigger(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;
    }
}
