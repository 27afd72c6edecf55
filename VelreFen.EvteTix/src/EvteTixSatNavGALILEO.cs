using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Groups all GALILEO satellite system-specific settings.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALILEO : IEvteTixSatNavGALILEO, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Each child group is created on first access and then cached, so every later access
        /// returns the same instance, with this object as its parent.
        /// </summary>
        private IEvteTixSatNavGALSaveRecall _evteTixSatNavGALSaveRecall;
        private IEvteTixSatNavGALGNSS _evteTixSatNavGALGNSS;
        private IEvteTixSatNavGALTriggerMarkerClock _evteTixSatNavGALTriggerMarkerClock;
        private IEvteTixSatNavGALUserEnvironment _evteTixSatNavGALUserEnvironment;
        private IEvteTixSatNavGALSatelliteConfiguration _evteTixSatNavGALSatelliteConfiguration;

        /// <summary>
        /// Returns an object containing the methods and properties to store and call stored settings.
        /// </summary>
        public IEvteTixSatNavGALSaveRecall SatNavGALSaveRecall => _evteTixSatNavGALSaveRecall ?? (_evteTixSatNavGALSaveRecall = new EvteTixSatNavGALSaveRecall(this, Core));

        /// <summary>
        /// This group contains GNSS-related control commands.
        /// </summary>
        public IEvteTixSatNavGALGNSS SatNavGALGNSS => _evteTixSatNavGALGNSS ?? (_evteTixSatNavGALGNSS = new EvteTixSatNavGALGNSS(this, Core));

        /// <summary>
        /// Same lazy, cached pattern as the other groups; the trigger, marker and clock settings
        /// hang below this object in the repeated-capability tree.
        /// </summary>
        public IEvteTixSatNavGALTriggerMarkerClock SatNavGALTriggerMarkerClock => _evteTixSatNavGALTriggerMarkerClock ?? (_evteTixSatNavGALTriggerMarkerClock = new EvteTixSatNavGALTriggerMarkerClock(this, Core));

        /// <summary>
        /// Sets the environment to which the positions of the satellites are transformed.
        /// </summary>
        public IEvteTixSatNavGALUserEnvironment SatNavGALUserEnvironment => _evteTixSatNavGALUserEnvironment ?? (_evteTixSatNavGALUserEnvironment = new EvteTixSatNavGALUserEnvironment(this, Core));

        /// <summary>
        /// Control the simulated satellites.
        /// </summary>
        public IEvteTixSatNavGALSatelliteConfiguration SatNavGALSatelliteConfiguration => _evteTixSatNavGALSatelliteConfiguration ?? (_evteTixSatNavGALSatelliteConfiguration = new EvteTixSatNavGALSatelliteConfiguration(this, Core));

        /// <summary>
        /// Activates or deactivates the current satellite system. You can activate the current satellite system or leave it deactivated.
        /// </summary>
        public bool Enabled
        {
            // Attribute IDs identify a setting inside Core; the IDs in this class run in sequence
            // from 5360, and each ID must stay paired with its own property.
            get => Core.GetAttributeBoolean(this, 5360L);
            set => Core.SetAttributeBoolean(this, 5360L, value);
        }

        /// <summary>
        /// Resets all settings of the current satellite system, including navigation data, configuration of the RF settings and satellites parameters, to their default values and activates them in the instrument.
        /// </summary>
        public void SetToDefault()
        {
            // An event attribute carries no value; setting it only triggers the action in the
            // instrument.
            Core.SetAttributeEvent(this, 5361L);
        }

        /// <summary>
        /// Updates the generated RF signal to account for the changes you have made to the configuration of the satellites and the reference location.
        /// </summary>
        public void UpdateRFFrequency()
        {
            Core.SetAttributeEvent(this, 5362L);
        }

        /// <summary>
        /// Sets the RF centre frequency you want to account for.
        /// </summary>
        public GPSRFBand RFBand
        {
            // The type is the GPS band enumeration, even though this group configures GALILEO.
            get => Core.GetAttributeEnum<GPSRFBand>(this, 5363L);
            set => Core.SetAttributeEnum<GPSRFBand>(this, 5363L, value);
        }

        /// <summary>
        /// The scenario type is also the GPS enumeration; the value goes through attribute 5364.
        /// </summary>
        public SatNavGPSTestScenario TestScenario
        {
            get => Core.GetAttributeEnum<SatNavGPSTestScenario>(this, 5364L);
            set => Core.SetAttributeEnum<SatNavGPSTestScenario>(this, 5364L, value);
        }

        /// <summary>
        /// The simulation mode is read and written through attribute 5365.
        /// </summary>
        public SatNavSimulationMode SimulationMode
        {
            get => Core.GetAttributeEnum<SatNavSimulationMode>(this, 5365L);
            set => Core.SetAttributeEnum<SatNavSimulationMode>(this, 5365L, value);
        }
        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey is the identifier reported by Name; it is assigned from outside, not by the
        /// constructor.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Parent links this object into the repeated-capability tree, and the path used in
        /// commands is built from that chain.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core owns the I/O and attribute handling; every child shares this same instance.
        /// </summary>
        internal Core Core { get; set; }
        internal EvteTixSatNavGALILEO(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature that repeated-capability groups expect for creating items.
        /// </summary>
        internal static IEvteTixSatNavGALILEO Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALILEO(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;

    }
}
