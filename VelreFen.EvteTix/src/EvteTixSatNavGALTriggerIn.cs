using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Trigger input settings: mode, source, output and sequence length, plus the external trigger
	/// group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALTriggerIn : IEvteTixSatNavGALTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Sets the mode for triggering a GALILEO simulation.
        /// </summary>
        public TriggerMode TriggerMode
        {
            // IDs 5399 to 5402 hold the mode, source, output switch and sequence length.
            get => Core.GetAttributeEnum<TriggerMode>(this, 5399L);
            set => Core.SetAttributeEnum<TriggerMode>(this, 5399L, value);
        }

        /// <summary>
        /// Selects the trigger source.
        /// </summary>
        public SMUTriggerSour TriggerSource
        {
            get => Core.GetAttributeEnum<SMUTriggerSour>(this, 5400L);
            set => Core.SetAttributeEnum<SMUTriggerSour>(this, 5400L, value);
        }

        /// <summary>
        /// Activates or deactivates the generation of a trigger signal at the TRIGGER OUTPUT connector.
        /// </summary>
        public bool OutputtoExternalTrigger
        {
            get => Core.GetAttributeBoolean(this, 5401L);
            set => Core.SetAttributeBoolean(this, 5401L, value);
        }

        /// <summary>
        /// Sequence length is a plain int, and the instrument decides which range it accepts.
        /// </summary>
        public int SequenceLength
        {
            get => Core.GetAttributeInt(this, 5402L);
            set => Core.SetAttributeInt(this, 5402L, value);
        }

        /// <summary>
        /// Returns the repeated capability for ExternalTrigger.
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGALExternalTrigger, RepCapExternalTrigger> SatNavGALExternalTrigger { get; }

        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Identifier returned by Name.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// The external trigger group is built eagerly under the name "ExternalTrigger".
        /// </summary>
        internal EvteTixSatNavGALTriggerIn(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // EvteTixSatNavGALExternalTrigger.Create builds each item with this object as its
            // parent.
            SatNavGALExternalTrigger = new RepCapGroup<IEvteTixSatNavGALExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixSatNavGALExternalTrigger.Create, core);
        }

        /// <summary>
        /// Factory used by the parent group.
        /// </summary>
        internal static IEvteTixSatNavGALTriggerIn Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALTriggerIn(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;
    }
}
