using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Configures the LF frequency sweep INTERFACE - SCPI: [:SOURce<hw>]:SWEep:LF:....
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexLFFrequencySweep : IDorroRexLFFrequencySweep, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		private IDorroRexLFFrequencySweepGeneralSettings _dorroRexLFFrequencySweepGeneralSettings;

		/// <summary>
		/// Returns an object of DorroRexLFFrequencySweepGeneralSettings class.SWEEP:GENERAL. 
		/// SCPI commands :
		/// 	:SOURce<HW>:SWEep:LF:GENeral
		/// </summary>
		public IDorroRexLFFrequencySweepGeneralSettings GeneralSettings
		{
			get
			{
				// The LF general settings object is created on first access and cached, with this
				// object as its parent.
				return this._dorroRexLFFrequencySweepGeneralSettings ?? (this._dorroRexLFFrequencySweepGeneralSettings = new DorroRexLFFrequencySweepGeneralSettings(this, this.Core));
			}
		}

		private IDorroRexLFFrequencySweepFrequencyRange _dorroRexLFFrequencySweepFrequencyRange;

		/// <summary>
		/// Returns an object of DorroRexLFFrequencySweepFrequencyRange class.FREQUENCY - SWEEP:FREQUENCY. 
		/// SCPI commands :
		/// 	:SOURce<HW>:SWEep:LF:FREQuency
		/// </summary>
		public IDorroRexLFFrequencySweepFrequencyRange FrequencyRange
		{
			get
			{
				// The LF frequency range object is created on first access and cached.
				return this._dorroRexLFFrequencySweepFrequencyRange ?? (this._dorroRexLFFrequencySweepFrequencyRange = new DorroRexLFFrequencySweepFrequencyRange(this, this.Core));
			}
		}

		/// <summary>
	    /// Queries the state of the LF frequency sweep.
	    /// </summary>
	    public Boolean Status
	    {
		    get 
		    {
				// The LF sweep state has no setter here. It is changed through Enable.
				return this.Core.GetAttributeBoolean(this, 173);
		    }
	    }

		/// <summary>
	    /// SCPI: [:SOURce<HW>]:SWEep:LF[:FREQuency][:STATe].
	    /// </summary>
	    /// <param name="enabled">True to enable the sweep, false to disable it.</param>
	    public void Enable(Boolean enabled)
	    {
		    // While the core is simulating, nothing is sent and the call does nothing.
		    if (Core.Simulating == false)
		    {
			    // The repeated-capability items are collected explicitly because this overload
			    // takes the collection rather than this object.
			    RepCapItemCollection lRepCap = Core.RepCapManager.CollectRCItems(this);
				// This writes attribute 149 as Sweep or CW. It is the same attribute
				// DorroRexSweepMode.LFMode reads as an enum.
				Core.SetAttributeEnum(lRepCap, 149, enabled ? Mode.Sweep : Mode.CW);
		    }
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
        /// Only Parent and Core are set here. Child objects are created lazily on first access.
        /// </summary>
        internal DorroRexLFFrequencySweep(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory exposes the LF sweep only through its interface.
        /// </summary>
        internal static IDorroRexLFFrequencySweep Create(IRepCapValue parent, Core core)
        {
            return new DorroRexLFFrequencySweep(parent, core);
        }
    }
}
