using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Defines a set of general methods and properties for the RF frequency sweep [:SOURce<HW>]:SWEep:RF:GENeral.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexRFFrequencySweepGeneral : IDorroRexRFFrequencySweepGeneral, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
	    /// Sets the mode for the RF frequency sweep [:SOURce<HW>]:SWEep:RF:GENeral:EXECute:MODE.
	    /// </summary>
	    public FrequencySweepMode Mode
	    {
		    get 
		    {
				// Attribute 156 is the RF sweep mode. The LF sweep uses attribute 174 for its own
				// mode.
				return this.Core.GetAttributeEnum<FrequencySweepMode>(this, 156);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<FrequencySweepMode>(this, 156, value);
		    }
	    }

		/// <summary>
	    /// Selects the trigger source for the RF frequency sweep [:SOURce<HW>]:SWEep:RF:GENeral:EXECute:TRIGger[:SOURce].
	    /// </summary>
	    public SweepTriggerSource TriggerSource
	    {
		    get 
		    {
				// This trigger source applies only to the RF frequency sweep.
				// TriggerSourceForAllSweeps sets a separate attribute.
				return this.Core.GetAttributeEnum<SweepTriggerSource>(this, 157);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<SweepTriggerSource>(this, 157, value);
		    }
	    }

		/// <summary>
	    /// Enables|disables the sweep direction for the RF frequency sweep [:SOURce<HW>]:SWEep:RF:GENeral:EXECute:RETRace.
	    /// </summary>
	    public Boolean Retrace
	    {
		    get 
		    {
				// Attribute 158 is a Boolean retrace flag, sent through the Boolean overload.
				return this.Core.GetAttributeBoolean(this, 158);
		    }
		    set 
		    {
				this.Core.SetAttributeBoolean(this, 158, value);
		    }
	    }

		/// <summary>
	    /// Sets the time interval between step frequencies in the spacing INCrease:SWEep:RF:FREQuency:SPACing or INDependent:SWEep:RF:FREQuency:SPACing settings [:SOURce<HW>]:SWEep:RF:GENeral:EXECute:STEP.
	    /// </summary>
	    public Double ManualStep
	    {
		    get 
		    {
				// The manual step value is a Double and is passed to the instrument unchanged.
				return this.Core.GetAttributeDouble(this, 159);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 159, value);
		    }
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:RF:GENeral:EXECute:SHAPe.
	    /// </summary>
	    public FrequencySweepShape Shape
	    {
		    get 
		    {
				// Attribute 160 selects the sweep shape. The core maps FrequencySweepShape
				// members.
				return this.Core.GetAttributeEnum<FrequencySweepShape>(this, 160);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<FrequencySweepShape>(this, 160, value);
		    }
	    }

		/// <summary>
	    /// Sets the sweep duration for the RF frequency sweep [:SOURce<HW>]:SWEep:RF:GENeral:EXECute:TIME.
	    /// </summary>
	    public Double Time
	    {
		    get 
		    {
				// The sweep time is a Double, while the dwell time below is a PrecisionTimeSpan.
				// Both describe sweep timing, so the instrument may recompute one when the other
				// changes.
				return this.Core.GetAttributeDouble(this, 161);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 161, value);
		    }
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:RF:GENeral:EXECute:DWELl.
	    /// </summary>
	    public PrecisionTimeSpan DwellTime
	    {
		    get 
		    {
				// The dwell time uses the time-span overload, so the core carries the unit
				// conversion.
				return this.Core.GetAttributePrecisionTimeSpan(this, 162);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 162, value);
		    }
	    }

		/// <summary>
	    /// Arms and executes the sweep [:SOURce<HW>]:SWEep:RF:GENeral:EXECute[:EXECute].
	    /// </summary>
	    public void SweepExecute()
	    {
		    // This sends a one-shot event (attribute 163) with no value to arm and start the
		    // sweep.
		    this.Core.SetAttributeEvent(this, 163);
	    }

		/// <summary>
	    /// Triggers the RF frequency sweep [:SOURce<HW>]:SWEep:RF:GENeral:EXECute:TRIGger:EVAuto.
	    /// </summary>
	    public void TriggerRFFrequencySweep()
	    {
		    // This sends a one-shot event (attribute 164) that triggers the RF frequency sweep.
		    this.Core.SetAttributeEvent(this, 164);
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
        /// Only Parent and Core are set here. The name and key are left for the caller.
        /// </summary>
        internal DorroRexRFFrequencySweepGeneral(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory returns the interface type.
        /// </summary>
        internal static IDorroRexRFFrequencySweepGeneral Create(IRepCapValue parent, Core core)
        {
            return new DorroRexRFFrequencySweepGeneral(parent, core);
        }
    }
}
