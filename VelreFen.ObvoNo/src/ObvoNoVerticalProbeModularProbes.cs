using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Modular-probe settings, on attribute IDs 45 to 51. The offsets and the termination settings
	/// are separate attributes and are sent one at a time. No combined update is done here.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoVerticalProbeModularProbes: IObvoNoVerticalProbeModularProbes, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double DifferentialOffset
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 45L);
			}

			set
			{
				// Differential, negative and positive offsets are three independent attributes.
				// Writing one does not change the others on the client side.
				Core.SetAttributeDouble(this, 45L, value);
			}
		}

		/// <summary>		
		/// Sets the voltage offset for the inverting channel.		
		/// </summary>		
		public double NegativeOffset
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 46L);
			}

			set
			{
				Core.SetAttributeDouble(this, 46L, value);
			}
		}

		/// <summary>		
		/// Sets the voltage offset for the non-inverting channel.		
		/// </summary>		
		public double PositiveOffset
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 47L);
			}

			set
			{
				Core.SetAttributeDouble(this, 47L, value);
			}
		}

		/// <summary>		
		/// Selects the measurement mode of the probe.		
		/// </summary>		
		public VelreFen.ObvoNo.ProbeModularMeasurementMode ModularMeasurementMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.ProbeModularMeasurementMode>(this, 48L);
			}

			set
			{
				Core.SetAttributeEnum<VelreFen.ObvoNo.ProbeModularMeasurementMode>(this, 48L, value);
			}
		}

		/// <summary>		
		/// Turns the DC termination voltage on or off.			
		/// </summary>		
		public bool TerminationVoltageEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 49L);
			}

			set
			{
				// The enable flag and the TerminationVoltage value are set through separate calls,
				// so the order in which callers set them is up to them.
				Core.SetAttributeBoolean(this, 49L, value);
			}
		}

		/// <summary>		
		/// Sets the DC termination voltage of the probe.		
		/// </summary>		
		public double TerminationVoltage
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 50L);
			}

			set
			{
				Core.SetAttributeDouble(this, 50L, value);
			}
		}

		/// <summary>		
		/// Selects the way (mode) the input of the probe is terminated.		
		/// </summary>		
		public VelreFen.ObvoNo.ProbeTerminationMode TerminationMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.ProbeTerminationMode>(this, 51L);
			}

			set
			{
				// Enum passed straight to Core on attribute 51.
				Core.SetAttributeEnum<VelreFen.ObvoNo.ProbeTerminationMode>(this, 51L, value);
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
		
		internal ObvoNoVerticalProbeModularProbes(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoVerticalProbeModularProbes Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoVerticalProbeModularProbes(parent, core);
		}
	}
}
