using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Read-only set of probe identity and electrical data. Every member is a getter on its own
	/// attribute ID, 25 to 30.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoVerticalProbeProbeInformation: IObvoNoVerticalProbeProbeInformation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>		
		/// Queries the input impedance of the probe.		
		/// </summary>		
		public double Impedance
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 25L);
			}
		}

		/// <summary>		
		/// Probe Capacity in F 		
		/// </summary>		
		public double Capacitance
		{
			get
			{
				// The value is whatever double the instrument reports. No unit conversion is done
				// here.
				return (double)Core.GetAttributeDouble(this, 26L);
			}
		}

		/// <summary>		
		/// Queries probe part number.		
		/// </summary>		
		public string PartNumber
		{
			get
			{
				return (string)Core.GetAttributeString(this, 27L);
			}
		}

		/// <summary>		
		/// Queries probe production date.		
		/// </summary>		
		public string ProductionDate
		{
			get
			{
				// Returned as the raw string from the instrument. It is not parsed into a date
				// type.
				return (string)Core.GetAttributeString(this, 28L);
			}
		}

		/// <summary>		
		/// Queries serial number.		
		/// </summary>		
		public string SerialNumber
		{
			get
			{
				return (string)Core.GetAttributeString(this, 29L);
			}
		}

		/// <summary>		
		/// Queries the embedded firmware version.		
		/// </summary>		
		public string SoftwareVersion
		{
			get
			{
				return (string)Core.GetAttributeString(this, 30L);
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
		
		/// <summary>
		/// Usually created through ObvoNoVerticalProbe.ProbeInformation, which passes that probe
		/// as the parent, so queries address the same probe.
		/// </summary>
		internal ObvoNoVerticalProbeProbeInformation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoVerticalProbeProbeInformation Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoVerticalProbeProbeInformation(parent, core);
		}
	}
}
