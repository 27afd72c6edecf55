using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Current-probe settings and actions, on attribute IDs 40 to 44.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoVerticalProbeCurrentProbes: IObvoNoVerticalProbeCurrentProbes, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>		
		/// Sets the gain of a current probe.		
		/// </summary>		
		public double ManualGain
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 40L);
			}

			set
			{
				// ManualGain is writable. ProbePredefinedGain, below, is read-only on its own
				// attribute.
				Core.SetAttributeDouble(this, 40L, value);
			}
		}

		/// <summary>		
		/// Returns the predefined gain of a current probe.		
		/// </summary>		
		public double ProbePredefinedGain
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 41L);
			}
		}

		/// <summary>		
		/// Adjusts any voltage offset across the current probe.		
		/// </summary>		
		public double ZeroAdjust
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 42L);
			}

			set
			{
				Core.SetAttributeDouble(this, 42L, value);
			}
		}

		/// <summary>		
		/// Removes the residual magnetization of the current probe. The command only applies to current probes.		
		/// </summary>		
		public void ProbeDeGauss()
		{
			// Event with no argument. Each call triggers the degauss action once.
			Core.SetAttributeEvent(this, 43L);
		}

		/// <summary>		
		/// Saves unit, gain, and offset settings with the connected probe, so the settings are later restored if you reconnect the probe.		
		/// </summary>		
		public void SaveToProbe()
		{
			// Each call triggers a save of the probe's current unit, gain and offset settings.
			Core.SetAttributeEvent(this, 44L);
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
		
		internal ObvoNoVerticalProbeCurrentProbes(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoVerticalProbeCurrentProbes Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoVerticalProbeCurrentProbes(parent, core);
		}
	}
}
