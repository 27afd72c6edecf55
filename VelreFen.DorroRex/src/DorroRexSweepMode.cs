using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Defines a set of methods and properties for configuring the sweep function [:SOURce<HW>]:SWEep.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexSweepMode : IDorroRexSweepMode, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		private IDorroRexRFFrequencySweep _dorroRexRFFrequencySweep;

		/// <summary>
		/// Returns an object of RFFrequencySweep class.
		/// </summary>
		public IDorroRexRFFrequencySweep RFFrequencySweep
		{
			get
			{
				// The child object is created on first access and cached. Each access after that
				// returns the same instance, bound to this object as its parent.
				return this._dorroRexRFFrequencySweep ?? (this._dorroRexRFFrequencySweep = new DorroRexRFFrequencySweep(this, this.Core));
			}
		}

		private IDorroRexLFFrequencySweep _dorroRexLFFrequencySweep;

		/// <summary>
		/// Returns an object of LFFrequencySweep class.
		/// </summary>
		public IDorroRexLFFrequencySweep LFFrequencySweep
		{
			get
			{
				// This uses the same lazy caching as RFFrequencySweep. The child gets this object
				// as its parent, so its repeated-capability path comes through here.
				return this._dorroRexLFFrequencySweep ?? (this._dorroRexLFFrequencySweep = new DorroRexLFFrequencySweep(this, this.Core));
			}
		}

		private IDorroRexRFLevelSweep _dorroRexRFLevelSweep;

		/// <summary>
		/// Returns an object of RFLevelSweep class.
		/// </summary>
		public IDorroRexRFLevelSweep RFLevelSweep
		{
			get
			{
				// The RF level sweep is cached the same way. The ?? assignment is not
				// thread-synchronised, so two threads that both see null could each create an
				// instance.
				return this._dorroRexRFLevelSweep ?? (this._dorroRexRFLevelSweep = new DorroRexRFLevelSweep(this, this.Core));
			}
		}

		private IDorroRexSweepModeRFCombinedSweep _dorroRexSweepModeRFCombinedSweep;

		/// <summary>
		/// Returns an object of DorroRexSweepModeRFCombinedSweep class.
		/// </summary>
		public IDorroRexSweepModeRFCombinedSweep RFCombinedSweep
		{
			get
			{
				// The combined RF sweep object is created once and reused.
				return this._dorroRexSweepModeRFCombinedSweep ?? (this._dorroRexSweepModeRFCombinedSweep = new DorroRexSweepModeRFCombinedSweep(this, this.Core));
			}
		}

		private IDorroRexSweepModeOutput _dorroRexSweepModeOutput;

		/// <summary>
		/// Returns an object of DorroRexSweepModeOutput class.
		/// </summary>
		public IDorroRexSweepModeOutput Output
		{
			get
			{
				// The output settings object is created once and reused.
				return this._dorroRexSweepModeOutput ?? (this._dorroRexSweepModeOutput = new DorroRexSweepModeOutput(this, this.Core));
			}
		}

		private IDorroRexSweepModeMarkerSettings _dorroRexSweepModeMarkerSettings;

		/// <summary>
		/// Returns an object of DorroRexSweepModeMarkerSettings class.
		/// </summary>
		public IDorroRexSweepModeMarkerSettings MarkerSettings
		{
			get
			{
				// The marker settings object is created once and reused.
				return this._dorroRexSweepModeMarkerSettings ?? (this._dorroRexSweepModeMarkerSettings = new DorroRexSweepModeMarkerSettings(this, this.Core));
			}
		}

		/// <summary>
	    /// Sets the type of the currently performed sweep interface [:SOURce<HW>]:SWEep:TYPE.
	    /// </summary>
	    public SweepType SweepType
	    {
		    get 
		    {
				// Attribute 148 selects the sweep type. The core translates SweepType members to
				// instrument values.
				return this.Core.GetAttributeEnum<SweepType>(this, 148);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<SweepType>(this, 148, value);
		    }
	    }

		/// <summary>
	    /// Enables|disables the LF frequency sweep mode [:SOURce<HW>]:SWEep:LF:GENerator[:STATe].
	    /// </summary>
	    public Mode LFMode
	    {
		    get 
		    {
				// LFMode uses attribute 149, which is the same attribute
				// DorroRexLFFrequencySweep.Enable writes as 1 or 0.
				return this.Core.GetAttributeEnum<Mode>(this, 149);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<Mode>(this, 149, value);
		    }
	    }

		/// <summary>
	    /// Selects the trigger ALL for all settings defined by the SOURce:SWEep... subsystem [:SOURce<HW>]:SWEep:TRIGger.
	    /// </summary>
	    public TriggerSourceForAllSweeps TriggerSourceForAllSweeps
	    {
		    // This property has a setter only, so the selected trigger source cannot be read back
		    // through it.
		    set 
		    {
				this.Core.SetAttributeEnum<TriggerSourceForAllSweeps>(this, 150, value);
		    }
	    }

		/// <summary>
	    /// Selects the slope of the active edge of the trigger signal [:SOURce<HW>]:SWEep:TRIGger:EXTernal:SLOPe.
	    /// </summary>
	    public Slope TriggerInputSlope
	    {
		    get 
		    {
				// Attribute 151 sets the external trigger edge. It is separate from the per-sweep
				// trigger sources.
				return this.Core.GetAttributeEnum<Slope>(this, 151);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<Slope>(this, 151, value);
		    }
	    }

		/// <summary>
	    /// Sets all sweep function points to their starting values without deleting the marker positions [:SOURce<HW>]:SWEep:RESet:ALL.
	    /// </summary>
	    public void ResetAllSweeps()
	    {
		    // This sends the reset event (attribute 152) with no value. Per the summary, sweep
		    // points go back to their start values and marker positions are kept.
		    this.Core.SetAttributeEvent(this, 152);
	    }

		/// <summary>
	    /// Executes a manual trigger event when the trigger is set to MANual and starts the sweeps [:SOURce<HW>]:SWEep:EXECute:ALL.
	    /// </summary>
	    public void TriggerAllSweeps()
	    {
		    // This sends the execute-all event (attribute 153). Per the summary, it takes effect
		    // when the trigger is set to manual.
		    this.Core.SetAttributeEvent(this, 153);
	    }
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability Item.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the DorroRex core.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the repeated capability item
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Only Parent and Core are set here. The cached child objects are created lazily on first
        /// access.
        /// </summary>
        internal DorroRexSweepMode(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory exposes the sweep mode only through its interface.
        /// </summary>
        internal static IDorroRexSweepMode Create(IRepCapValue parent, Core core)
        {
            return new DorroRexSweepMode(parent, core);
        }
    }
}
