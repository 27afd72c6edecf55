using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Provides methods and properties for setting up the frequency sweep function INTERFACE - SCPI: [:SOURce<hw>]:SWEep:RF....
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexRFFrequencySweep : IDorroRexRFFrequencySweep, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		private IDorroRexRFFrequencySweepGeneral _dorroRexRFFrequencySweepGeneral;

		/// <summary>
		/// Returns an object of DorroRexRFFrequencySweepGeneral class.SWEEP:GENERAL. 
		/// SCPI commands :
		/// 	:SOURce<HW>:SWEep:RF:GENeral
		/// </summary>
		public IDorroRexRFFrequencySweepGeneral GeneralSettings
		{
			get
			{
				// The general settings object is created on first access and cached, with this
				// object as its parent.
				return this._dorroRexRFFrequencySweepGeneral ?? (this._dorroRexRFFrequencySweepGeneral = new DorroRexRFFrequencySweepGeneral(this, this.Core));
			}
		}

		private IDorroRexRFFrequencySweepFrequencyRange _dorroRexRFFrequencySweepFrequencyRange;

		/// <summary>
		/// Returns an object of DorroRexRFFrequencySweepFrequencyRange class.FREQUENCY - SWEEP:FREQUENCY. 
		/// SCPI commands :
		/// 	:SOURce<HW>:SWEep:RF:FREQuency
		/// </summary>
		public IDorroRexRFFrequencySweepFrequencyRange FrequencyRange
		{
			get
			{
				// The frequency range object is created on first access and cached, with this
				// object as its parent.
				return this._dorroRexRFFrequencySweepFrequencyRange ?? (this._dorroRexRFFrequencySweepFrequencyRange = new DorroRexRFFrequencySweepFrequencyRange(this, this.Core));
			}
		}

		/// <summary>
	    /// Queries the state of the RF frequency sweep.
	    /// </summary>
	    public Boolean Status
	    {
		    get 
		    {
				// The sweep state has no setter here. It is changed through Enable.
				return this.Core.GetAttributeBoolean(this, 154);
		    }
	    }

		/// <summary>
	    /// Enables/disables the sweep [:SOURce<HW>]:SWEep:RF[:FREQuency][:STATe] .
	    /// </summary>
	    /// <param name="enabled">True to enable the sweep, false to disable it.</param>
	    public void Enable(Boolean enabled)
	    {
		    // While the core is simulating, nothing is sent, so Enable does nothing and Status is
		    // not updated by it.
		    if (Core.Simulating == false)
		    {
			    // The repeated-capability items are collected explicitly because this overload of
			    // SetAttributeEnum takes the collection rather than this object.
			    RepCapItemCollection lRepCap = Core.RepCapManager.CollectRCItems(this);
				// The Boolean selects Sweep for true and CW for false on attribute 6.
				Core.SetAttributeEnum(lRepCap, 6, enabled ? RFFrequencyMode.Sweep : RFFrequencyMode.CW);
		    }
	    }

		/// <summary>
	    /// Queries the blank points that have been set during sweep setup [:SOURce<HW>]:SWEep:RF[:FREQuency]:LIST:BLANK? .
	    /// </summary>
	    /// <returns>
	    /// response: _Array of _blank frequency levels
	    /// </returns>
		public Double[] RFFrequencySweepBlankPoints()
		{
			// In simulation the instrument is not queried.
			if (this.Core.Simulating)
			{
				// The simulated result is an array of one element holding 0.0, never an empty
				// array.
				return new Double[1];
			}
			// The raw string response is parsed into doubles. Passing null as the second argument
			// leaves the parsing options to RsDrvFormat's defaults.
			return  RsDrvFormat.ToDoubleArray(this.Core.GetAttributeRawString(this, 155), null);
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

        internal DorroRexRFFrequencySweep(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IDorroRexRFFrequencySweep Create(IRepCapValue parent, Core core)
        {
            return new DorroRexRFFrequencySweep(parent, core);
        }
    }
}
