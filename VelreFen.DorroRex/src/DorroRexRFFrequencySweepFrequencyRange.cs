using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Defines a set of frequency range related methods and properties for the RF frequency sweep [:SOURce<HW>]:SWEep:RF:FREQuency.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexRFFrequencySweepFrequencyRange : IDorroRexRFFrequencySweepFrequencyRange, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
	    /// Sets the RF start frequency of the frequency sweep without specifying the spacing type [:SOURce<HW>]:SWEep:RF[:FREQuency]:STARt.
	    /// </summary>
	    public Double Start
	    {
		    get 
		    {
				// Start, stop, center and span (attributes 165 to 168) describe one frequency
				// range. For example, start 1e9 and stop 2e9 give center 1.5e9 and span 1e9, so
				// writing one can change what the others read back.
				return this.Core.GetAttributeDouble(this, 165);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 165, value);
		    }
	    }

		/// <summary>
	    /// Sets the RF stop frequency of the frequency sweep without specifying the spacing type [:SOURce<HW>]:SWEep:RF[:FREQuency]:STOP.
	    /// </summary>
	    public Double Stop
	    {
		    get 
		    {
				// Stop is the upper end paired with Start. The instrument may adjust center and
				// span to match.
				return this.Core.GetAttributeDouble(this, 166);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 166, value);
		    }
	    }

		/// <summary>
	    /// Sets the midpoint between the RF start and RF stop frequencies of the RF frequency sweep [:SOURce<HW>]:SWEep:RF[:FREQuency]:CENTer.
	    /// </summary>
	    public Double Center
	    {
		    get 
		    {
				// Center is the midpoint, (start + stop) / 2.
				return this.Core.GetAttributeDouble(this, 167);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 167, value);
		    }
	    }

		/// <summary>
	    /// Sets the difference between the RF start and RF stop frequencies of the frequency sweep [:SOURce<HW>]:SWEep:RF[:FREQuency]:SPAN.
	    /// </summary>
	    public Double Span
	    {
		    get 
		    {
				// Span is stop minus start. With center 1.5e9, a span of 2e8 gives start 1.4e9 and
				// stop 1.6e9.
				return this.Core.GetAttributeDouble(this, 168);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 168, value);
		    }
	    }

		/// <summary>
	    /// Sets the number of sweep points for the INCremental or INDependent setting of the frequency sweep [:SOURce<HW>]:SWEep:RF[:FREQuency]:POINts.
	    /// </summary>
	    public Int32 Points
	    {
		    get 
		    {
				// The number of points is an Int32. Together with the range it sets the linear
				// step; for example, 1e9 over 11 points gives steps of 1e8.
				return this.Core.GetAttributeInt(this, 169);
		    }
		    set 
		    {
				this.Core.SetAttributeInt(this, 169, value);
		    }
	    }

		/// <summary>
	    /// Sets the spacing of the points in a frequency sweep [:SOURce<HW>]:SWEep:RF[:FREQuency]:SPACing.
	    /// </summary>
	    public FrequencySweepSpacing Spacing
	    {
		    get 
		    {
				// Attribute 170 selects the spacing, which decides whether StepLinear or StepLog
				// applies.
				return this.Core.GetAttributeEnum<FrequencySweepSpacing>(this, 170);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<FrequencySweepSpacing>(this, 170, value);
		    }
	    }

		/// <summary>
	    /// Sets the linear step of an RF sweep with linear spacing [:SOURce<HW>]:SWEep:RF[:FREQuency]:STEP[:LINear].
	    /// </summary>
	    public Double StepLinear
	    {
		    get 
		    {
				// The linear step is an absolute frequency increment, used with linear spacing.
				return this.Core.GetAttributeDouble(this, 171);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 171, value);
		    }
	    }

		/// <summary>
	    /// Sets the factor of each step in an RF sweep with logarithmic spacing [:SOURce<HW>]:SWEep:RF[:FREQuency]:STEP:LOGarithmic.
	    /// </summary>
	    public Double StepLog
	    {
		    get 
		    {
				// The log step is a per-step factor, used with logarithmic spacing, rather than a
				// fixed increment.
				return this.Core.GetAttributeDouble(this, 172);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 172, value);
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
        /// Only Parent and Core are set here. RepCapName and RepCapKey stay null until assigned.
        /// </summary>
        internal DorroRexRFFrequencySweepFrequencyRange(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory returns the interface type.
        /// </summary>
        internal static IDorroRexRFFrequencySweepFrequencyRange Create(IRepCapValue parent, Core core)
        {
            return new DorroRexRFFrequencySweepFrequencyRange(parent, core);
        }
    }
}
