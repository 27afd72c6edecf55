using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixRFNoiseGenerator Class
	/// <summary>
	/// Generates noise in the output signal<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFNoiseGenerator : IEvteTixRFNoiseGenerator, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/gets the distribution type for random level fluctuations of the output
		/// signal.
		/// </summary>
		public RFNoiseDistribution Distribution
		{
			get
			{
				// The value is read through the typed enum accessor, so only values defined in
				// RFNoiseDistribution pass through.
				return Core.GetAttributeEnum<RFNoiseDistribution>(this, 11388); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<RFNoiseDistribution>(this, 11388, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the noise bandwidth for the output signal.<para/>
		/// Unit: Hz
		/// </summary>
		public double Bandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 11389); /*IlvcAttributeRepCap*/;
			}
			set
			{
				// Bandwidth is in Hz; whether it takes effect depends on RFNoiseBandwidthState,
				// which is a separate attribute.
				Core.SetAttributeDouble(this, 11389, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Sets/gets the state of the noise bandwidth for the output signal.<para/>
		/// Default value: OFF
		/// </summary>
		public bool RFNoiseBandwidthState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11390); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeBoolean(this, 11390, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Returns the connected external noise source's noise power density<para/>
		/// Unit: dBm/Hz
		/// </summary>
		public double Density
		{
			get
			{
				// Read only: there is no setter, because the density is reported by the connected
				// external noise source.
				return Core.GetAttributeDouble(this, 11391); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the level increase for the output signal.<para/>
		/// Unit: dB
		/// </summary>
		public double Level
		{
			get
			{
				// Read only; the level increase in dB is reported by the instrument, not set here.
				return Core.GetAttributeDouble(this, 11392); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Sets/gets the identifier of the current type.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Sets/gets the key of the current type.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Sets/gets the class, the current type belongs to.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name in repeated capability collection<para/>
		/// For repeated capability inheritance, it is the key, inherited by the base class
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		} 
		
		internal EvteTixRFNoiseGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixRFNoiseGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixRFNoiseGenerator(parent, core);
		}
	}
	
	#endregion
}
