using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Settings that apply only to active voltage probes, on attribute IDs 31 to 39. Several of
	/// them exist only for particular probe models. No check is made here, so any refusal comes
	/// from Core or the instrument.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoVerticalProbeActiveVoltageProbes: IObvoNoVerticalProbeActiveVoltageProbes, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>		
		/// Queries the offset compensation of an active voltage probe.		
		/// </summary>		
		public double CMOffset
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 31L);
			}

			set
			{
				// The value is sent unchanged. Range limits are not checked in this class.
				Core.SetAttributeDouble(this, 31L, value);
			}
		}

		/// <summary>		
		/// Switches the attenuator of the RT-ZA15 adapter.		
		/// </summary>		
		public bool RTZA15AttenuatorEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 32L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 32L, value);
			}
		}

		/// <summary>		
		/// Enables the dislay of the state of the probe "CM" or "DIFF" in the channel box (task bar). This command is only available in the interface of a probe that has "CM" and "DIFF" buttons.		
		/// </summary>		
		public VelreFen.ObvoNo.ProbeDisplay Display
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.ProbeDisplay>(this, 33L);
			}

			set
			{
				// Applies only to probes with "CM" and "DIFF" buttons.
				Core.SetAttributeEnum<VelreFen.ObvoNo.ProbeDisplay>(this, 33L, value);
			}
		}

		/// <summary>		
		/// Turns on the probe sound notification. This command is only available in the interface of a probe that has "CM" and "DIFF" buttons.		
		/// </summary>		
		public bool SoundEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 34L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 34L, value);
			}
		}

		/// <summary>		
		/// Sets the bandwidth of the probe to 100 MHz. This command is only available in the interface of probes that have an internal bandwidth filter.		
		/// </summary>		
		public bool BandwidthLimitEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 35L);
			}

			set
			{
				// A bool here maps to a fixed bandwidth limit, not a chosen frequency.
				Core.SetAttributeBoolean(this, 35L, value);
			}
		}

		/// <summary>		
		/// Sets the ranges of the amplifier input. This command is only available in the interface of probes that have high dynamic amplifier input (HDA).		
		/// </summary>		
		public VelreFen.ObvoNo.ProbeVoltageRange VoltageRange
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.ProbeVoltageRange>(this, 36L);
			}

			set
			{
				Core.SetAttributeEnum<VelreFen.ObvoNo.ProbeVoltageRange>(this, 36L, value);
			}
		}

		/// <summary>		
		/// Turns on the ProbeMeter. This command is only available if you connect a probe compatible with the ProbeMeter.		
		/// </summary>		
		public bool ProbeMeterEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 37L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 37L, value);
			}
		}

		/// <summary>		
		/// Zeros the ProbeMeter and sets the offset to the measured value. This command is only available if you connect a probe compatible with the ProbeMeter.		
		/// </summary>		
		public void MeterSetToOffset()
		{
			// Event attribute: one call triggers one zeroing. There is no return value to confirm
			// success.
			Core.SetAttributeEvent(this, 38L);
		}

		/// <summary>		
		/// Configures the input path. This command is only available in the interface of probes that have an additional 'DC' setting.		
		/// </summary>		
		public bool ACCouplingEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 39L);
			}

			set
			{
				// Modelled as a bool, so only two input paths can be chosen through this property.
				Core.SetAttributeBoolean(this, 39L, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;		
			}
		}
		
		internal ObvoNoVerticalProbeActiveVoltageProbes(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoVerticalProbeActiveVoltageProbes Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoVerticalProbeActiveVoltageProbes(parent, core);
		}
	}
}
