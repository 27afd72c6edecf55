namespace VelreFen.TaldaRia
{


	/// <summary>A repeated capability class.</summary>

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaWaveformGeneratorModulationPWM : ITaldaRiaWaveformGeneratorModulationPWM
	{

		#region Wfg_Members


		/// <summary>Returns or sets the modulation signal type.</summary>		
		public WaveformGeneratorModulationSignal Signal
		{

			get
			{
				return Core.GetAttributeEnum<WaveformGeneratorModulationSignal>(this, 3079);
			}
			set
			{
				// PWM uses its own attribute IDs, so its signal type is kept apart from the AM and
				// FM signal types.
				Core.SetAttributeEnum(this, 3079, value);
			}
		}

		/// <summary>Sets the modulation frequency. If you select SINE, pamp TRI or RAMP as function type, the modulation signal frequency equals the frequency of the arbitrary oscillator within the function generator.<para><b>Unit: </b>Hz</para></summary>
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 3080);
			}
			set
			{
				Core.SetAttributeDouble(this, 3080, value);
			}
		}

		/// <summary>Sets the amount of pulse width modulation (PWM) for the signal.<para><b>Unit: </b>%</para></summary>
		public double Depth
		{
			get
			{
				return Core.GetAttributeDouble(this, 3081);
			}
			set
			{
				// Percentage passed through unchanged; limits are enforced by Core or the
				// instrument.
				Core.SetAttributeDouble(this, 3081, value);
			}
		}

		/// <summary>Sets the ratio [%] of the pulse duration to the modulation period. A value of 50% corresponds to a symmetric pulse waveform.<para><b>Unit: </b>%</para></summary>
		public double DutyCycle
		{
			get
			{
				return Core.GetAttributeDouble(this, 3082);
			}
			set
			{
				// Applies only when the modulation signal is a pulse shape; the value is stored
				// either way.
				Core.SetAttributeDouble(this, 3082, value);
			}
		}

		/// <summary>Sets the ratio [%] of the duration of the rising edge to the duration of the total period. A value of 50% corresponds to a symmetric ramp waveform.<para><b>Unit: </b>%</para></summary>
		public double Symmetry
		{
			get
			{
				return Core.GetAttributeDouble(this, 3083);
			}
			set
			{
				// Applies only to ramp-shaped modulation signals; 50 gives a symmetric ramp.
				Core.SetAttributeDouble(this, 3083, value);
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
		internal TaldaRiaWaveformGeneratorModulationPWM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Only stores Core and Parent; nothing is sent to the instrument until a property is
			// used.
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>An IVI-NET internal Creator method.</summary>
		internal static ITaldaRiaWaveformGeneratorModulationPWM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TaldaRiaWaveformGeneratorModulationPWM(parent, core); }
	}
}
