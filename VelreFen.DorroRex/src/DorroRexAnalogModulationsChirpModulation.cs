using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Configures the chirp modulation [:SOURce<HW>]:AM:CIRPmod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexAnalogModulationsChirpModulation : IDorroRexAnalogModulationsChirpModulation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
	    /// Enables the chirp modulation [:SOURce<HW>]:AM:CIRPmod:STATe.
	    /// </summary>
	    public Boolean State
	    {
		    get 
		    {
				// Attribute 139 turns chirp modulation on or off. The other chirp settings
				// (attributes 140 to 146) are written whatever this state is.
				return this.Core.GetAttributeBoolean(this, 139);
		    }
		    set 
		    {
				this.Core.SetAttributeBoolean(this, 139, value);
		    }
	    }

		/// <summary>
	    /// Sets/Queries the bandwidth [:SOURce<HW>]:AM:CIRPmod:BANDwidth|BWIDth.
	    /// </summary>
	    public Double Bandwidth
	    {
		    get 
		    {
				return this.Core.GetAttributeDouble(this, 140);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 140, value);
		    }
	    }

		/// <summary>
	    /// Queries the compression ratio [:SOURce<HW>]:AM:CIRPmod:CRATio.
	    /// </summary>
	    public Double CompressionRatio
	    {
		    get 
		    {
				// The compression ratio has no setter, so it can only be read.
				return this.Core.GetAttributeDouble(this, 141);
		    }
	    }

		/// <summary>
	    /// Sets/queries the sweep direction [:SOURce<HW>]:AM:CIRPmod:DIRection.
	    /// </summary>
	    public ChirpModulationDirection Direction
	    {
		    get 
		    {
				return this.Core.GetAttributeEnum<ChirpModulationDirection>(this, 142);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<ChirpModulationDirection>(this, 142, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the pulse repetition rate [:SOURce<HW>]:AM:CIRPmod:PERiod.
	    /// </summary>
	    public Double PulsePeriod
	    {
		    get 
		    {
				// Unlike the LF generator, which uses PrecisionTimeSpan for timing, the chirp
				// pulse period and width are plain Doubles.
				return this.Core.GetAttributeDouble(this, 143);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 143, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the pulse width [:SOURce<HW>]:AM:CIRPmod:PWIDth.
	    /// </summary>
	    public Double PulseWidth
	    {
		    get 
		    {
				return this.Core.GetAttributeDouble(this, 144);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 144, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the pulse number [:SOURce<HW>]:AM:CIRPmod:PNUMber.
	    /// </summary>
	    public Int32 PulseNumber
	    {
		    get 
		    {
				// The pulse count is sent as an Int32 through the integer overload of the core.
				return this.Core.GetAttributeInt(this, 145);
		    }
		    set 
		    {
				this.Core.SetAttributeInt(this, 145, value);
		    }
	    }

		/// <summary>
	    /// Selects the trigger mode [:SOURce<HW>]:AM:CIRPmod:TMODe.
	    /// </summary>
	    public ChirpModulationTriggerMode ChirpModulationTriggerMode
	    {
		    get 
		    {
				// The property has the same name as its enum type, so inside this class the name
				// refers to the property.
				return this.Core.GetAttributeEnum<ChirpModulationTriggerMode>(this, 146);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<ChirpModulationTriggerMode>(this, 146, value);
		    }
	    }

		/// <summary>
	    /// Executes a single trigger event by setting the bit for pulse modulation trigger if the trigger mode is set to ARM [:SOURce<HW>]:AM:CIRPmod:TRIGger:SINGle.
	    /// </summary>
	    public void ExecuteSingleTrigger()
	    {
		    // This sends a one-shot event (attribute 147) with no value. Per the summary, it only
		    // has an effect when the trigger mode is ARM.
		    this.Core.SetAttributeEvent(this, 147);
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
        /// Only Parent and Core are assigned here. RepCapName and RepCapKey stay null until set.
        /// </summary>
        internal DorroRexAnalogModulationsChirpModulation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory returns the interface, which keeps the concrete type hidden.
        /// </summary>
        internal static IDorroRexAnalogModulationsChirpModulation Create(IRepCapValue parent, Core core)
        {
            return new DorroRexAnalogModulationsChirpModulation(parent, core);
        }
    }
}
