using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Read-only measurement values, attribute IDs 52 to 57. Each getter reads again from the
	/// instrument, so two reads can differ.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoVerticalProbeResults: IObvoNoVerticalProbeResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>		
		/// Returns the measurement results of channel 1 to 4 in SingleEnd-mode.		
		/// </summary>		
		public double SingleEnded
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 52L);
			}
		}

		/// <summary>		
		/// Returns the measurement results of channel 1 to 4 in Common-mode.		
		/// </summary>		
		public double Common
		{
			get
			{
				// Common and Differential are separate reads, so they may come from different
				// moments in time.
				return (double)Core.GetAttributeDouble(this, 53L);
			}
		}

		/// <summary>		
		/// Returns the measurement results of channel 1 to 4 in Differential-mode.		
		/// </summary>		
		public double Differential
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 54L);
			}
		}

		/// <summary>		
		/// Returns the voltage of the positive channel.		
		/// </summary>		
		public double Positive
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 55L);
			}
		}

		public double Negative
		{
			get
			{
				// Counterpart to Positive: the negative-channel reading.
				return (double)Core.GetAttributeDouble(this, 56L);
			}
		}

		/// <summary>		
		/// Returns the voltage of a modular probe.		
		/// </summary>		
		public double ModularVoltage
		{
			get
			{
				// Every property here is get-only, so this class exposes readings only, never
				// settings.
				return (double)Core.GetAttributeDouble(this, 57L);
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
		
		internal ObvoNoVerticalProbeResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoVerticalProbeResults Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoVerticalProbeResults(parent, core);
		}
	}
}
