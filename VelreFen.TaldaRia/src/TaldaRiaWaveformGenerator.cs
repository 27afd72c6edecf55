namespace VelreFen.TaldaRia
{


	/// <summary>A repeated capability class.</summary>

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaWaveformGenerator : ITaldaRiaWaveformGenerator
	{

		#region Sub_Classes

#pragma warning disable 169
		private ITaldaRiaWaveformGeneratorFunctionGenerator _taldaRiaWaveformGeneratorFunctionGenerator;
		/// <summary>Provides methods and properties to work with WaveformGenerator FunctionGenerator.</summary>
		public ITaldaRiaWaveformGeneratorFunctionGenerator FunctionGenerator
		{
			get
			{
				// Lazily created on first access and cached; every later call returns the same
				// instance bound to this channel.
				return _taldaRiaWaveformGeneratorFunctionGenerator ?? (_taldaRiaWaveformGeneratorFunctionGenerator = new TaldaRiaWaveformGeneratorFunctionGenerator(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorModulation _taldaRiaWaveformGeneratorModulation;
		/// <summary>Provides methods and properties to work with WaveformGenerator Modulation.</summary>
		public ITaldaRiaWaveformGeneratorModulation Modulation
		{
			get
			{
				return _taldaRiaWaveformGeneratorModulation ?? (_taldaRiaWaveformGeneratorModulation = new TaldaRiaWaveformGeneratorModulation(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorSweep _taldaRiaWaveformGeneratorSweep;
		/// <summary>Provides methods and properties to work with WaveformGenerator Sweep.</summary>
		public ITaldaRiaWaveformGeneratorSweep Sweep
		{
			get
			{
				return _taldaRiaWaveformGeneratorSweep ?? (_taldaRiaWaveformGeneratorSweep = new TaldaRiaWaveformGeneratorSweep(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorArbitrary _taldaRiaWaveformGeneratorArbitrary;
		/// <summary>Provides methods and properties to work with WaveformGenerator Arbitrary.</summary>
		public ITaldaRiaWaveformGeneratorArbitrary Arbitrary
		{
			get
			{
				return _taldaRiaWaveformGeneratorArbitrary ?? (_taldaRiaWaveformGeneratorArbitrary = new TaldaRiaWaveformGeneratorArbitrary(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorOutput _taldaRiaWaveformGeneratorOutput;
		/// <summary>Provides methods and properties to work with WaveformGenerator Output.</summary>
		public ITaldaRiaWaveformGeneratorOutput Output
		{
			get
			{
				return _taldaRiaWaveformGeneratorOutput ?? (_taldaRiaWaveformGeneratorOutput = new TaldaRiaWaveformGeneratorOutput(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorNoise _taldaRiaWaveformGeneratorNoise;
		/// <summary>Provides methods and properties to work with WaveformGenerator Noise.</summary>
		public ITaldaRiaWaveformGeneratorNoise Noise
		{
			get
			{
				return _taldaRiaWaveformGeneratorNoise ?? (_taldaRiaWaveformGeneratorNoise = new TaldaRiaWaveformGeneratorNoise(this, Core));
			}
		}

		private ITaldaRiaWaveformGeneratorCoupling _taldaRiaWaveformGeneratorCoupling;
		/// <summary>Provides methods and properties to work with WaveformGenerator Coupling.</summary>
		public ITaldaRiaWaveformGeneratorCoupling Coupling
		{
			get
			{
				return _taldaRiaWaveformGeneratorCoupling ?? (_taldaRiaWaveformGeneratorCoupling = new TaldaRiaWaveformGeneratorCoupling(this, Core));
			}
		}

#pragma warning restore 169
		#endregion

		#region Wfg_Members


		/// <summary>Returns or sets whether the WFG channel on which this property is set is active for output.</summary>		
		public bool Enable
		{

			get
			{
				return Core.GetAttributeBoolean(this, 3056);
			}
			set
			{
				// Applies to this WFG channel only, as selected by its repeated capability key.
				Core.SetAttributeBoolean(this, 3056, value);
			}
		}

		/// <summary>Configures the generator to the default settings for the <see cref="_TaldaRia.Generator.WaveformGenerator()"/>.</summary>
		public void Preset()
		{
			// An event with no value; it resets this channel to defaults, so properties read
			// before it may no longer hold.
			Core.SetAttributeEvent(this, 3057);
		}

		/// <summary>Returns or sets the operation mode of the signal generator. If you select SYNC, generator and acquisition are synchronized.</summary>		
		public WaveformGeneratorOperationMode OperationMode
		{

			get
			{
				return Core.GetAttributeEnum<WaveformGeneratorOperationMode>(this, 3058);
			}
			set
			{
				Core.SetAttributeEnum(this, 3058, value);
			}
		}

		/// <summary>Copies the current <see cref="_TaldaRia.Generator.WaveformGenerator()"/> settings to another WFG channel.</summary>
		public void CopySettings()
		{
			// An event with no value; the target channel is not chosen here, so it must already be
			// set on the instrument side.
			Core.SetAttributeEvent(this, 3059);
		}
		#endregion
		#region RepCap_Members
		/// <summary>Provides the name of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>Provides the key of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapKey
		{
			get;
			set;
		}
		/// <summary>Provides parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		/// <summary>An IVI-NET internal member.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		#endregion

		/// <summary>Returns the Repeated Capability Selector name (used to resolve logical names to physical names)</summary>
		/// <value>The physical repeated capability name.</value>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>An IVI-NET internal constructor.</summary>
		internal TaldaRiaWaveformGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>An IVI-NET internal Creator method.</summary>
		internal static ITaldaRiaWaveformGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TaldaRiaWaveformGenerator(parent, core); }
	}
}
