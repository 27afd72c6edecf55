using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Provide methods and properties for setting up the frequency sweep INTERFACE - [:SOURce<hw>]:SWEep:LF:GENeral.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexLFFrequencySweepGeneralSettings : IDorroRexLFFrequencySweepGeneralSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute:MODE.
	    /// </summary>
	    public FrequencySweepMode Mode
	    {
		    get 
		    {
				// Attributes 174 to 182 are the LF counterparts of the RF general attributes 156
				// to 164. They are separate, so the two sweeps are configured independently.
				return this.Core.GetAttributeEnum<FrequencySweepMode>(this, 174);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<FrequencySweepMode>(this, 174, value);
		    }
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute:TRIGger[:SOURce].
	    /// </summary>
	    public SweepTriggerSource TriggerSource
	    {
		    get 
		    {
				// This trigger source is separate from the RF sweep's, which uses attribute 157.
				return this.Core.GetAttributeEnum<SweepTriggerSource>(this, 175);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<SweepTriggerSource>(this, 175, value);
		    }
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute:RETRace.
	    /// </summary>
	    public Boolean Retrace
	    {
		    get 
		    {
				// Retrace is a Boolean flag for the LF sweep.
				return this.Core.GetAttributeBoolean(this, 176);
		    }
		    set 
		    {
				this.Core.SetAttributeBoolean(this, 176, value);
		    }
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute:STEP.
	    /// </summary>
	    public Double ManualStep
	    {
		    get 
		    {
				// The manual step is a Double passed to the instrument unchanged.
				return this.Core.GetAttributeDouble(this, 177);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 177, value);
		    }
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute:SHAPe.
	    /// </summary>
	    public FrequencySweepShape Shape
	    {
		    get 
		    {
				// Attribute 178 is the LF sweep shape.
				return this.Core.GetAttributeEnum<FrequencySweepShape>(this, 178);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<FrequencySweepShape>(this, 178, value);
		    }
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute:DWELl.
	    /// </summary>
	    public PrecisionTimeSpan DwellTime
	    {
		    get 
		    {
				// Unlike the RF general settings, this class has no sweep time property, only a
				// dwell time.
				return this.Core.GetAttributePrecisionTimeSpan(this, 179);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 179, value);
		    }
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute[:EXECute].
	    /// </summary>
	    public void SweepExecute()
	    {
		    // This sends a one-shot event (attribute 180) with no value to execute the LF sweep.
		    this.Core.SetAttributeEvent(this, 180);
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute:TRIGger:EVAuto.
	    /// </summary>
	    public void TriggerLFFrequencySweep()
	    {
		    // This sends a one-shot trigger event (attribute 181).
		    this.Core.SetAttributeEvent(this, 181);
	    }

		/// <summary>
	    /// [:SOURce<HW>]:SWEep:LF:GENeral:EXECute:TRIGger:EVAuto:AUTO.
	    /// </summary>
	    public void TriggerLFFrequencySweepAuto()
	    {
		    // This sends the auto variant of the trigger event (attribute 182), separate from
		    // attribute 181.
		    this.Core.SetAttributeEvent(this, 182);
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
        /// Only Parent and Core are set here. The name and key stay null until assigned.
        /// </summary>
        internal DorroRexLFFrequencySweepGeneralSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory returns the interface type.
        /// </summary>
        internal static IDorroRexLFFrequencySweepGeneralSettings Create(IRepCapValue parent, Core core)
        {
            return new DorroRexLFFrequencySweepGeneralSettings(parent, core);
        }
    }
}
