using System;

namespace VelreFen.ObvoNo
{
	/// <summary> 
	/// Repeated capability class definition.
	/// </summary>
	/// <description>Sets up the parameters for the modulation.</description>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoWaveformGeneratorModulation : VelreFen.ObvoNo.IObvoNoWaveformGeneratorModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		///  Enables/disables the modulation function.
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Each modulation property maps directly to one instrument attribute with no local
				// state.
				return Core.GetAttributeBoolean(this, 1123L);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 1123L, value);
			}
		}
		
		/// <summary>
		///  Selects the modulation type. You can select amplitude modulation (AM), frequency modulation (FM), phase
		///  modulation (PM), pulse width modulation (PWM) and frequency shift keying (FSK).
		/// </summary>
		public ModulationType Type
		{
			get
			{
				return Core.GetAttributeEnum<ModulationType>(this, 1124L);
			}
			
			set
			{
				// Which of the AM, PWM, FM and FSK groups below takes effect depends on the type
				// chosen here.
				Core.SetAttributeEnum<ModulationType>(this, 1124L, value);
			}
		}
		
		/// <summary>
		///  Sets the period of the carrier signal in seconds.
		/// </summary>
		public double CarrierPeriod
		{
			get
			{
				return Core.GetAttributeDouble(this, 1125L);
			}
			
			set
			{
				// Carrier period and frequency are separate attributes; this class does not keep
				// them consistent with each other.
				Core.SetAttributeDouble(this, 1125L, value);
			}
		}
		
		/// <summary>
		///  Sets the carrier frequency.
		/// </summary>
		public double CarrierFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1126L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1126L, value);
			}
		}
		
		/// <summary>
		///  Sets the frequency of the modulated signal for AM or FM modulation mode.
		/// </summary>
		public double AMFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1127L);
			}
			
			set
			{
				// The AM group covers frequency, signal shape, depth, duty cycle and symmetry.
				Core.SetAttributeDouble(this, 1127L, value);
			}
		}
		
		/// <summary>
		///  Sets the waveform shape of the modulated signal for AM and FM modulation.
		/// </summary>
		public ModulationSignalType AMSignalType
		{
			get
			{
				return Core.GetAttributeEnum<ModulationSignalType>(this, 1128L);
			}
			
			set
			{
				Core.SetAttributeEnum<ModulationSignalType>(this, 1128L, value);
			}
		}
		
		/// <summary>
		///  Sets the AM modulation depth percentage.
		/// </summary>
		public double AMDepth
		{
			get
			{
				return Core.GetAttributeDouble(this, 1129L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1129L, value);
			}
		}
		
		/// <summary>
		///  Sets the AM duty cycle percentage.
		/// </summary>
		public double AMDutyCycle
		{
			get
			{
				return Core.GetAttributeDouble(this, 1130L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1130L, value);
			}
		}
		
		/// <summary>
		///  Sets the AM symmetry percentage.
		/// </summary>
		public double AMSymmetry
		{
			get
			{
				return Core.GetAttributeDouble(this, 1131L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1131L, value);
			}
		}
		
		/// <summary>
		///  Sets the frequency of the modulated signal for optional PWM and FSK modulation modes.
		/// </summary>
		public double PWMFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1132L);
			}
			
			set
			{
				// The PWM group is also used for FSK signal settings, per the summaries.
				Core.SetAttributeDouble(this, 1132L, value);
			}
		}
		
		/// <summary>
		///  Sets the waveform shape of the modulated signal for optional PWM and FSK modulation.
		/// </summary>
		public ModulationSignalType PWMSignalType
		{
			get
			{
				return Core.GetAttributeEnum<ModulationSignalType>(this, 1133L);
			}
			
			set
			{
				Core.SetAttributeEnum<ModulationSignalType>(this, 1133L, value);
			}
		}
		
		/// <summary>
		///  Sets the PWM modulation depth percentage.
		/// </summary>
		public double PWMDepth
		{
			get
			{
				return Core.GetAttributeDouble(this, 1134L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1134L, value);
			}
		}
		
		/// <summary>
		///  Sets the PWM duty cycle percentage.
		/// </summary>
		public double PWMDutyCycle
		{
			get
			{
				return Core.GetAttributeDouble(this, 1135L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1135L, value);
			}
		}
		
		/// <summary>
		///  Sets the PWM symmetry percentage.
		/// </summary>
		public double PWMSymmetry
		{
			get
			{
				return Core.GetAttributeDouble(this, 1136L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1136L, value);
			}
		}
		
		/// <summary>
		///  Sets the frequency of the modulated signal for FM modulation mode.
		/// </summary>
		public double FMFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1137L);
			}
			
			set
			{
				// The FM group has its own frequency and shape, apart from the AM group.
				Core.SetAttributeDouble(this, 1137L, value);
			}
		}
		
		/// <summary>
		///  Sets the waveform shape of the modulated signal for FM modulation.
		/// </summary>
		public ModulationSignalType FMSignalType
		{
			get
			{
				return Core.GetAttributeEnum<ModulationSignalType>(this, 1138L);
			}
			
			set
			{
				Core.SetAttributeEnum<ModulationSignalType>(this, 1138L, value);
			}
		}
		
		/// <summary>
		///  Sets the FM deviation in Hertz.
		/// </summary>
		public double FMDeviation
		{
			get
			{
				return Core.GetAttributeDouble(this, 1139L);
			}
			
			set
			{
				// Deviation is in hertz, not a percentage like the depth values.
				Core.SetAttributeDouble(this, 1139L, value);
			}
		}
		
		/// <summary>
		///  Sets the FM duty cycle percentage.
		/// </summary>
		public double FMDutyCycle
		{
			get
			{
				return Core.GetAttributeDouble(this, 1140L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1140L, value);
			}
		}
		
		/// <summary>
		///  Sets the FM symmetry percentage.
		/// </summary>
		public double FMSymmetry
		{
			get
			{
				return Core.GetAttributeDouble(this, 1141L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1141L, value);
			}
		}
		
		/// <summary>
		///  Sets the first frequency for optional FSK modulation.
		/// </summary>
		public double FSKFrequency1
		{
			get
			{
				return Core.GetAttributeDouble(this, 1142L);
			}
			
			set
			{
				// FSK alternates between the two frequencies at the rate set below.
				Core.SetAttributeDouble(this, 1142L, value);
			}
		}
		
		/// <summary>
		///  Sets the second frequency for optional FSK modulation.
		/// </summary>
		public double FSKFrequency2
		{
			get
			{
				return Core.GetAttributeDouble(this, 1143L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1143L, value);
			}
		}
		
		/// <summary>
		///  Sets the FSK rate.
		/// </summary>
		public double FSKRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 1144L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1144L, value);
			}
		}
		
		/// <summary>Gets the repeated capability name.</summary>
		public String RepCapName { get; set; }
		
		/// <summary>Gets the repeated capability key.</summary>
		public String RepCapKey { get; set; }
		
		/// <summary>Gets the parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>Gets the core functionality.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Gets the repeated capability name.</summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor</summary>
		internal ObvoNoWaveformGeneratorModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is shared with the parent generator, so all children talk to the same session.
			Core = core;
			Parent = parent;
		}
		internal static VelreFen.ObvoNo.IObvoNoWaveformGeneratorModulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.ObvoNo.ObvoNoWaveformGeneratorModulation(parent, core);
		}
	}
}
