namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;
	
	/// <summary>To control the Spirent Test Center (STC) GNSS Marker signal.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSMarkerMode: IEvteTixSatNavGNSSMarkerMode, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Specifies the current operating mode of the STC GNSS Marker signal.</summary>
		public SatNavGNSSMarkerMode Mode
		{
			get
			{
				// The number 7519 identifies this setting to Core, and each property in this class
				// uses its own consecutive number, 7519 to 7527. Reusing or shifting a number
				// would make two properties read and write the same instrument setting.
				return Core.GetAttributeEnum<SatNavGNSSMarkerMode>(this, 7519L);
			}
			set
			{
				Core.SetAttributeEnum<SatNavGNSSMarkerMode>(this, 7519L, value);
			}
		}
		
		/// <summary>Specifies the pulse width in samples count.</summary>
		public int PulseWidth
		{
			get
			{
				return Core.GetAttributeInt(this, 7520L);
			}
			set
			{
				Core.SetAttributeInt(this, 7520L, value);
			}
		}
		
		/// <summary>Specifies the Pulse Divider.</summary>
		public int PulseDivider
		{
			get
			{
				return Core.GetAttributeInt(this, 7521L);
			}
			set
			{
				Core.SetAttributeInt(this, 7521L, value);
			}
		}
		
		/// <summary>Returns the pulse rate in Hz.</summary>
		public double PulseFrequency
		{
			// Read-only: this is the pulse rate the instrument reports back. Change it through
			// PulseWidth and PulseDivider or Mode rather than trying to add a setter here.
			get
			{
				return Core.GetAttributeDouble(this, 7522L);
			}
		}
		
		/// <summary>Specifies a triggerable pulse train. Enter a series of 0 to 1 or 1 to 0 (samples count) transitions separated by a space character. Negative numbers are treated as absolute values.</summary>
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString(this, 7523L);
			}
			// The string is passed through as given. Spacing and the handling of negative numbers
			// are left to the instrument, as the summary above describes.
			set
			{
				Core.SetAttributeString(this, 7523L, value);
			}
		}
		
		/// <summary>Specifies the On time of a triggerable pulse batch. Zero means OFF.</summary>
		public double OnTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 7524L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7524L, value);
			}
		}
		
		/// <summary>Specifies the Off time of a triggerable pulse batch. Zero means OFF.</summary>
		public double OffTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 7525L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7525L, value);
			}
		}
		
		/// <summary>Activates/deactivates the High precision PPS (pulse-per-second) reference signal.</summary>
		public bool HighPrecisionPPSEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 7526L);
			}
			// HighPrecisionPPSAdditionalDelay is a separate setting. Turning this off does not
			// clear the delay.
			set
			{
				Core.SetAttributeBoolean(this, 7526L, value);
			}
		}
		
		/// <summary>Specifies an additional delay on the PPS signal. This delay is added to the signal even when High precision PPS is disabled.</summary>
		public double HighPrecisionPPSAdditionalDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 7527L);
			}
			set
			{
				Core.SetAttributeDouble(this, 7527L, value);
			}
		}
		
		/// <summary>Name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Key of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Parent repeated capability.</summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		/// <summary>Returns the repeated capability identifier.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Core and Parent are stored but RepCapName and RepCapKey are not set here. Name returns
		/// RepCapKey, so it stays null until whoever creates the instance assigns the key.
		/// </summary>
		internal EvteTixSatNavGNSSMarkerMode(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Matches the factory shape that a repeated-capability group expects, so this class can be
		/// created by a parent group without a public constructor.
		/// </summary>
		internal static IEvteTixSatNavGNSSMarkerMode Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSMarkerMode(parent, core);
		}
	}
}
