using System;

namespace VelreFen.ObvoNo
{
	/// <summary> 
	/// Repeated capability class definition.
	/// </summary>
	/// <description>This repeated capability can handle multiple generator channels. Two modes: Default and function generator. Use parameter 'generatorType' on init/Init(String) to choose between a function generator or the default generator.</description>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoWaveformGenerator : VelreFen.ObvoNo.IObvoNoWaveformGenerator, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Created on first use of Sweep and then reused, so every caller shares one instance bound
		/// to this generator as parent.
		/// </summary>
		private IObvoNoWaveformGeneratorSweep _obvoNoWaveformGeneratorSweep = null;
		
		public IObvoNoWaveformGeneratorSweep Sweep
		{
			get
			{
				// The lazy check is not locked; two threads reaching it together may each build an
				// instance, though both wrap the same Core.
				if (_obvoNoWaveformGeneratorSweep == null)
					_obvoNoWaveformGeneratorSweep = new ObvoNoWaveformGeneratorSweep(this, Core);
				return _obvoNoWaveformGeneratorSweep;
			}
		}
		
		private IObvoNoWaveformGeneratorModulation _obvoNoWaveformGeneratorModulation = null;
		
		public IObvoNoWaveformGeneratorModulation Modulation
		{
			get
			{
				// Same lazy pattern as Sweep: the child keeps this generator as its parent for
				// repeated capability lookup.
				if (_obvoNoWaveformGeneratorModulation == null)
					_obvoNoWaveformGeneratorModulation = new ObvoNoWaveformGeneratorModulation(this, Core);
				return _obvoNoWaveformGeneratorModulation;
			}
		}
		
		private IObvoNoWaveformGeneratorArbitrary _obvoNoWaveformGeneratorArbitrary = null;
		
		public IObvoNoWaveformGeneratorArbitrary Arbitrary
		{
			get
			{
				// Built once on first access and passed this object and the shared Core.
				if (_obvoNoWaveformGeneratorArbitrary == null)
					_obvoNoWaveformGeneratorArbitrary = new ObvoNoWaveformGeneratorArbitrary(this, Core);
				return _obvoNoWaveformGeneratorArbitrary;
			}
		}
		
		private IObvoNoWaveformGeneratorSynchronisation _obvoNoWaveformGeneratorSynchronisation = null;
		
		public IObvoNoWaveformGeneratorSynchronisation Synchronisation
		{
			get
			{
				// Built once on first access; later reads return the cached instance.
				if (_obvoNoWaveformGeneratorSynchronisation == null)
					_obvoNoWaveformGeneratorSynchronisation = new ObvoNoWaveformGeneratorSynchronisation(this, Core);
				return _obvoNoWaveformGeneratorSynchronisation;
			}
		}
		
		/// <summary>
		///  Specifies whether the generator output is switched on. Generator name is 'external generator output'.
		/// </summary>
		public bool State
		{
			get
			{
				// Every property here is a thin pass-through: the number selects the attribute in
				// Core, and reads and writes go to the instrument rather than to a local field.
				return Core.GetAttributeBoolean(this, 1098L);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 1098L, value);
			}
		}
		
		/// <summary>
		///  Enables/disables inversion of the generator signal.
		/// </summary>
		public bool InversionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1099L);
			}
			
			set
			{
				Core.SetAttributeBoolean(this, 1099L, value);
			}
		}
		
		/// <summary>
		///  Defines the standard function waveform.
		/// </summary>
		public GeneratorFunctionType FunctionType
		{
			get
			{
				// The enum value is converted by Core; a value the enum type does not define
				// reaches the instrument as Core maps it.
				return Core.GetAttributeEnum<GeneratorFunctionType>(this, 1100L);
			}
			
			set
			{
				Core.SetAttributeEnum<GeneratorFunctionType>(this, 1100L, value);
			}
		}
		
		/// <summary>
		///  Sets the frequency of the standard function.
		/// </summary>
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1101L);
			}
			
			set
			{
				// No range check happens here; limits are left to Core and the instrument.
				Core.SetAttributeDouble(this, 1101L, value);
			}
		}
		
		/// <summary>
		///  Sets the amplitude of the standard function.
		/// </summary>
		public double Amplitude
		{
			get
			{
				return Core.GetAttributeDouble(this, 1102L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1102L, value);
			}
		}
		
		/// <summary>
		///  Sets the offset of the standard function.
		/// </summary>
		public double Offset
		{
			get
			{
				return Core.GetAttributeDouble(this, 1103L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1103L, value);
			}
		}
		
		/// <summary>
		///  Sets the symmetry of a triangle waveform as percentage.
		/// </summary>
		public double Symmetry
		{
			get
			{
				return Core.GetAttributeDouble(this, 1104L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1104L, value);
			}
		}
		
		/// <summary>
		///  Sets the duty cycle of a rectangular waveform as percentage.
		/// </summary>
		public double DutyCycle
		{
			get
			{
				return Core.GetAttributeDouble(this, 1105L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1105L, value);
			}
		}
		
		/// <summary>
		///  Sets the period of a pulse waveform in seconds.
		/// </summary>
		public double Period
		{
			get
			{
				return Core.GetAttributeDouble(this, 1106L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1106L, value);
			}
		}
		
		/// <summary>
		///  Sets the pulse width of a pulse waveform in seconds.
		/// </summary>
		public double PulseWidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 1107L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1107L, value);
			}
		}
		
		/// <summary>
		///  Sets the noise level of the noise function percent of full range.
		/// </summary>
		public double NoiseLevelInPercent
		{
			get
			{
				return Core.GetAttributeDouble(this, 1108L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1108L, value);
			}
		}
		
		/// <summary>
		///  Indicates the absolute noise level of the noise function as value.
		/// </summary>
		public double NoiseLevelAbsolute
		{
			get
			{
				// Read-only: the absolute level is reported by the instrument and has no setter.
				return Core.GetAttributeDouble(this, 1109L);
			}
		}
		
		/// <summary>
		///  Sets the DC level of the noise function as percentage of noise amplitude. This value is mixed with the noise signal.
		/// </summary>
		public double NoiseDCLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 1110L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1110L, value);
			}
		}
		
		/// <summary>
		///  Sets the DC level if noise function is selected.
		/// </summary>
		public double DCLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 1111L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1111L, value);
			}
		}
		
		/// <summary>
		///  Sets the low voltage of the function, if not noise is switched on.
		/// </summary>
		public double LowVoltage
		{
			get
			{
				return Core.GetAttributeDouble(this, 1112L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1112L, value);
			}
		}
		
		/// <summary>
		///  Sets the high voltage of the function, if not noise is switched on.
		/// </summary>
		public double HighVoltage
		{
			get
			{
				return Core.GetAttributeDouble(this, 1113L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1113L, value);
			}
		}
		
		/// <summary>
		///  Specifies the resistance (in Ohms) of the user load (no effect on output).
		/// </summary>
		public GeneratorUserLoad UserLoad
		{
			get
			{
				// Only affects what the instrument assumes about the load, per the summary; the
				// output itself is unchanged.
				return Core.GetAttributeEnum<GeneratorUserLoad>(this, 1114L);
			}
			
			set
			{
				Core.SetAttributeEnum<GeneratorUserLoad>(this, 1114L, value);
			}
		}

		/// <summary>Loads the instrument default settings and overwrites the Repeated Capability instance settings.</summary>
		public void DefaultSetup()
		{
			// An event attribute carries no value; setting it triggers the reset action once.
			Core.SetAttributeEvent(this, 1115L);
		}

		/// <summary>Saves the current generator configuration.</summary>
		/// <param name="value">
		/// File path on an oscilloscope drive.
		/// </param>
		public void Save(string value)
		{
			// The path is passed through unchanged, so quoting and drive syntax must already suit
			// the instrument.
			Core.SetAttributeString(this, 1116L, value);
		}

		/// <summary>Loads the generator configuration from a setting file.</summary>
		/// <param name="value">
		/// File path on an oscilloscope drive.
		/// </param>
		public void Recall(string value)
		{
			// Recall reads the file named by the same kind of path that Save writes.
			Core.SetAttributeString(this, 1117L, value);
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
		internal ObvoNoWaveformGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any child accessor or attribute is used, because every
			// member calls through it.
			Core = core;
			Parent = parent;
		}
		internal static VelreFen.ObvoNo.IObvoNoWaveformGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory used in place of the internal constructor; it returns the interface type.
			return new VelreFen.ObvoNo.ObvoNoWaveformGenerator(parent, core);
		}
	}
}
