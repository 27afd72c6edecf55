namespace VelreFen.TaldaRia
{


	/// <summary>A repeated capability class.</summary>

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaWaveformGeneratorFunctionGenerator : ITaldaRiaWaveformGeneratorFunctionGenerator
	{


		#region Wfg_Members


		/// <summary>Returns or sets the waveform type used when you select FUNCTION mode.</summary>		
		public WaveformGeneratorFunctionType Type
		{

			get
			{
				return Core.GetAttributeEnum<WaveformGeneratorFunctionType>(this, 3060);
			}
			set
			{
				Core.SetAttributeEnum(this, 3060, value);
			}
		}

		/// <summary>Returns or sets the waveform frequency. The supported values are limited by the setting of the <see cref="_TaldaRia.Generator.WaveformGenerator()"/> and <see cref="_TaldaRia.Generator.WaveformGenerator()"/> properties.<para><b>Unit: </b>Hz</para></summary>
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 3061);
			}
			set
			{
				// Frequency and Period both map to separate attributes; setting one likely changes
				// the other on the device, so read back instead of caching.
				Core.SetAttributeDouble(this, 3061, value);
			}
		}

		/// <summary>Returns or sets the waveform period.<para><b>Unit: </b>s</para></summary>
		public double Period
		{
			get
			{
				return Core.GetAttributeDouble(this, 3062);
			}
			set
			{
				Core.SetAttributeDouble(this, 3062, value);
			}
		}

		/// <summary>Sets the duty cycle of a square wave signal, corresponding to the percentage of the period in which the square wave signal is high.
		/// The value of these parameters is limited by the values of the <see cref="_TaldaRia.Generator.WaveformGenerator()"/>, <see cref="_TaldaRia.Generator.WaveformGenerator()"/> and <see cref="_TaldaRia.Generator.WaveformGenerator()"/>.<para><b>Unit: </b>%</para></summary>
		public double DutyCycle
		{
			get
			{
				return Core.GetAttributeDouble(this, 3063);
			}
			set
			{
				// The value is sent unchanged; values outside what the instrument allows are
				// rejected by Core or the device, not here.
				Core.SetAttributeDouble(this, 3063, value);
			}
		}

		/// <summary>Returns or sets the ratio [%] of the duration of the rising edge to the duration of the total period. A value of 50% corresponds to a symmetric ramp waveform.<para><b>Unit: </b>%</para></summary>
		public double Symmetry
		{
			get
			{
				return Core.GetAttributeDouble(this, 3064);
			}
			set
			{
				// A percentage, where 50 means equal rise and fall times.
				Core.SetAttributeDouble(this, 3064, value);
			}
		}

		/// <summary>Returns or sets the pulse width. For more information refer to the documentation for the <see cref="_TaldaRia.Generator.WaveformGenerator()"/> property.<para><b>Unit: </b>s</para></summary>
		public double PulseWidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 3065);
			}
			set
			{
				Core.SetAttributeDouble(this, 3065, value);
			}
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
		internal TaldaRiaWaveformGeneratorFunctionGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only stores Core and Parent; nothing is sent to the instrument until a property is
			// used.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>An IVI-NET internal Creator method.</summary>
		internal static ITaldaRiaWaveformGeneratorFunctionGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TaldaRiaWaveformGeneratorFunctionGenerator(parent, core); }
	}
}
