using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixRFLFGenerator Class
	/// <summary>
	/// Configures the internal LF generator of the signal generator and queries its status<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFLFGenerator : IEvteTixRFLFGenerator, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created lazily on first access and then reused, so every caller shares one output object
		/// bound to this generator as parent.
		/// </summary>
		private IEvteTixRFLFGeneratorOutput _evteTixRFLFGeneratorOutput;
		/// <summary>
		/// Returns a EvteTixRFLFGeneratorOutput object, that configures and queries the status of the internal LF generator.
		/// </summary>
		public IEvteTixRFLFGeneratorOutput Output
		{
			// The output object gets this instance as parent, so its attributes resolve through
			// this generator's repeated capability.
			get { return _evteTixRFLFGeneratorOutput ?? (_evteTixRFLFGeneratorOutput = new EvteTixRFLFGeneratorOutput(this, Core)); }
		}
		
		/// <summary>
		/// Sets/gets the output signal waveform.
		/// </summary>
		public LFGenShapeMode Shape
		{
			get
			{
				// Shape selects which group of timing properties below applies: pulse, trapezoid
				// or triangle.
				return Core.GetAttributeEnum<LFGenShapeMode>(this, 11393); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<LFGenShapeMode>(this, 11393, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the impedance of the modulation generator.
		/// </summary>
		public LFOutputSourceImpedance SourceImpedance
		{
			get
			{
				return Core.GetAttributeEnum<LFOutputSourceImpedance>(this, 11394); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<LFOutputSourceImpedance>(this, 11394, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the frequency of the LF output signal in Hertz.<para/>
		/// Unit: Hz
		/// </summary>
		public double LFGenFrequency
		{
			get
			{
				// Frequency in Hz; Period below is read only and is reported by the instrument.
				return Core.GetAttributeDouble(this, 11395); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeDouble(this, 11395, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Returns the period of the LF output signal.<para/>
		/// Unit: s
		/// </summary>
		public double Period
		{
			get
			{
				// No setter; the period is reported by the instrument rather than written here.
				return Core.GetAttributeDouble(this, 11396); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Sets/gets the pulse period.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan PulsePeriod
		{
			get
			{
				// Pulse timing uses PrecisionTimeSpan rather than seconds as a double, unlike
				// LFGenFrequency.
				return Core.GetAttributePrecisionTimeSpan(this, 11397); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11397, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the pulse width.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan PulseWidth
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, 11398); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11398, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the percentage of the pulse period during which the output signal
		/// generates pulses.<para/>
		/// Unit: %
		/// </summary>
		public double PulseDutyCycle
		{
			get
			{
				// The duty cycle is a percentage of the pulse period and is sent as its own
				// attribute, separate from PulseWidth.
				return Core.GetAttributeDouble(this, 11399); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeDouble(this, 11399, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets a signal period.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan TrapezoidPeriod
		{
			get
			{
				// The trapezoid period, rise, fall and high times are written one by one; the code
				// does not check that they fit inside the period.
				return Core.GetAttributePrecisionTimeSpan(this, 11400); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11400, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the time the output pulse signal takes to exceed the specified
		/// dynamic limits.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan TrapezoidRise
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, 11401); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11401, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the time the output pulse signal takes to fall below the specified
		/// dynamic limits.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan TrapezoidFall
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, 11402); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11402, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the time during which the mean value of the output trapezoidal
		/// signal remains constant.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan TrapezoidHigh
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, 11403); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11403, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the period of the triangle signal.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan TrianglePeriod
		{
			get
			{
				// Triangle timing uses the same PrecisionTimeSpan accessors as the pulse and
				// trapezoid properties.
				return Core.GetAttributePrecisionTimeSpan(this, 11404); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11404, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the time the triangle signal takes to exceed the specificed dynamic
		/// limits.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan TriangleRise
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, 11405); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11405, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the identifier of the current type.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Sets/gets the key of the current type.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Sets/gets the class, the current type belongs to.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name in repeated capability collection<para/>
		/// For repeated capability inheritance, it is the key, inherited by the base class
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		} 
		
		internal EvteTixRFLFGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixRFLFGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixRFLFGenerator(parent, core);
		}
	}
	
	#endregion
}
