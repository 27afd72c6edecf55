using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Defines a set of methods and properties that configures low-frequency output used as a source for modulation or as a standalone signal [:SOURce]:LFGenerator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexLFGenerator : IDorroRexLFGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
	    /// Sets the voltage of the internal low-frequency generator [:SOURce]:LFGenerator:INTernal:VOLTage.
	    /// </summary>
	    public Double InternalVoltage
	    {
		    get 
		    {
				// Attribute 119 is the key the core maps to the internal LF voltage setting. Every
				// getter and setter in this class passes this object so the core can resolve its
				// repeated-capability path.
				return this.Core.GetAttributeDouble(this, 119);
		    }
		    set 
		    {
				// The value goes to the core unchanged. Any range limits come from the core or the
				// instrument, not from this class.
				this.Core.SetAttributeDouble(this, 119, value);
		    }
	    }

		/// <summary>
	    /// Sets the frequency of the internal low-frequency generator [:SOURce]:LFGenerator:INTernal:FREQuency.
	    /// </summary>
	    public Double Frequency
	    {
		    get 
		    {
				// Attribute 120 holds the internal LF frequency. It is separate from the pulse
				// repetition frequency read through attribute 121.
				return this.Core.GetAttributeDouble(this, 120);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 120, value);
		    }
	    }

		/// <summary>
	    /// Queries the pulse frequency (read-only) [:SOURce]:LFGenerator:INTernal:PRFRequency.
	    /// </summary>
	    public Double RepetitionFrequency
	    {
		    get 
		    {
				// There is no setter, so callers can only read this value. To change it, change
				// the pulse period or other pulse timing the instrument derives it from.
				return this.Core.GetAttributeDouble(this, 121);
		    }
	    }

		/// <summary>
	    /// Sets/gets the output curve shape of the internal LF generator [:SOURce]:LFGenerator:INTernal:SHAPe.
	    /// </summary>
	    public LFGenShapeMode Shape
	    {
		    get 
		    {
				// This uses the enum overload, so the core translates between LFGenShapeMode
				// members and the instrument's shape values. Adding a member to the enum needs a
				// matching mapping in the core.
				return this.Core.GetAttributeEnum<LFGenShapeMode>(this, 122);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<LFGenShapeMode>(this, 122, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the pulse generator pulse period [:SOURce]:LFGenerator:INTernal:PPRiod.
	    /// </summary>
	    public PrecisionTimeSpan PulsePeriod
	    {
		    get 
		    {
				// The pulse timing properties use PrecisionTimeSpan rather than Double, so the
				// core carries the unit conversion to the instrument.
				return this.Core.GetAttributePrecisionTimeSpan(this, 123);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 123, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the pulse generator pulse width [:SOURce]:LFGenerator:INTernal:PWIDth.
	    /// </summary>
	    public PrecisionTimeSpan PulseWidth
	    {
		    get 
		    {
				// Attribute 124 is the pulse width. Pulse period, width and duty cycle all
				// describe the same pulse shape, so setting one may change what the others read
				// back.
				return this.Core.GetAttributePrecisionTimeSpan(this, 124);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 124, value);
		    }
	    }

		/// <summary>
	    /// Sets the duty cycle [:SOURce]:LFGenerator:INTernal:DCYCle.
	    /// </summary>
	    public Double PulseDutyCycle
	    {
		    get 
		    {
				// The duty cycle is a Double, unlike period and width, which are time spans.
				return this.Core.GetAttributeDouble(this, 125);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 125, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the period for [:SOURce]:LFGenerator:INTernal:TRapezoid:PERiod
	    /// </summary>
	    public PrecisionTimeSpan TrapezoidPeriod
	    {
		    get 
		    {
				// The trapezoid period, rise, fall and high times (attributes 126 to 129) all
				// describe one waveform. Readbacks can change after any one of them is set.
				return this.Core.GetAttributePrecisionTimeSpan(this, 126);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 126, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the rising slope for [:SOURce]:LFGenerator:INTernal:TRapezoid:RISE.
	    /// </summary>
	    public PrecisionTimeSpan TrapezoidRise
	    {
		    get 
		    {
				return this.Core.GetAttributePrecisionTimeSpan(this, 127);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 127, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the trailing slope for [:SOURce]:LFGenerator:INTernal:TRapezoid:FALL.
	    /// </summary>
	    public PrecisionTimeSpan TrapezoidFall
	    {
		    get 
		    {
				return this.Core.GetAttributePrecisionTimeSpan(this, 128);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 128, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the time, of the high progress for [:SOURce]:LFGenerator:INTernal:TRapezoid:HIGH.
	    /// </summary>
	    public PrecisionTimeSpan TrapezoidHigh
	    {
		    get 
		    {
				return this.Core.GetAttributePrecisionTimeSpan(this, 129);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 129, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the period of the triangle [:SOURce]:LFGenerator:INTernal:TRIangle:PERiod.
	    /// </summary>
	    public PrecisionTimeSpan TrianglePeriod
	    {
		    get 
		    {
				// The triangle period and rise time (attributes 130 and 131) are a separate pair
				// from the trapezoid settings.
				return this.Core.GetAttributePrecisionTimeSpan(this, 130);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 130, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the rising slope of the triangle [:SOURce]:LFGenerator:INTernal:TRIangle:RISE.
	    /// </summary>
	    public PrecisionTimeSpan TriangleRise
	    {
		    get 
		    {
				return this.Core.GetAttributePrecisionTimeSpan(this, 131);
		    }
		    set 
		    {
				this.Core.SetAttributePrecisionTimeSpan(this, 131, value);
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
        /// Only the parent and the core are stored here. RepCapName and RepCapKey stay null until
        /// the caller assigns them, and Name returns RepCapKey, so it is null until then too.
        /// </summary>
        internal DorroRexLFGenerator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory only forwards to the internal constructor, so creation stays inside the
        /// driver assembly.
        /// </summary>
        internal static IDorroRexLFGenerator Create(IRepCapValue parent, Core core)
        {
            return new DorroRexLFGenerator(parent, core);
        }
    }
}
