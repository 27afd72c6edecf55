using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>Shifts the marker signal at the output [:SOURce<hw>]:BB:NR5G:MARKer<ch> or [:SOURce<hw>]::MARKer<ch> relative to the RF signal by a specified offset. The marker can be delayed with regard to the RF signal up to 1 ms. To provide the marker signal at the output [:SOURce<hw>]:BB:NR5G:MARKer<ch> or [:SOURce<hw>]::MARKer<ch>, use [:SOURce<hw>]:BB:NR5G:MARKer<ch>:MODE or [:SOURce<hw>]::MARKer<ch>:MODE.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAMarkerDelay : IEvteTixEUTRAMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Specifies or queries the value of delay for the marker signal. Unit: samples</summary>
		public double Delay
		{
			get
			{
				// The delay is given in samples; the time equivalent is read from InMicroseconds.
				return Core.GetAttributeDouble(this, 4970) ;
			}
			set
			{
				 Core.SetAttributeDouble(this, 4970, value );
			}
		}
				
		///<summary>Gets the currently set delay for the specified marker. Unit: s</summary>
		public double InMicroseconds
		{
			get
			{
				// Read-only; despite the name, the summary states the unit as seconds.
				return Core.GetAttributeDouble(this, 4971) ;
			}
		}
				
		///<summary>Specifies that the specified delay is never longer than the current ARB period length. If the delay is longer than the ARB sequence length, the delay is reduced to the maximum allowed, so the marker follows the RF signal immediately.</summary>
		public bool DelayToCurrentRange
		{
			get
			{
				return Core.GetAttributeBoolean(this, 4972) ;
			}
			set
			{
				 // When enabled, a delay longer than the ARB period is shortened by the instrument
				 // rather than rejected.
				 Core.SetAttributeBoolean(this, 4972, value );
			}
		}
				
		///<summary>The query returns the maximum possible delay value, which is currently allowed for the specified marker.</summary>
		public long DelayMaximum
		{
			get
			{
				// Read-only bounds; they change with the current configuration, so read them after
				// setting the other values.
				return Core.GetAttributeInt64(this, 4973) ;
			}
		}
				
		///<summary>The query returns the minimum possible delay value, which is currently allowed for the specified marker.</summary>
		public long DelayMinimum
		{
			get
			{
				return Core.GetAttributeInt64(this, 4974) ;
			}
		}
		
		// Method section, Dynamic Repeated Capabilities		
		/// <summary>The name of the the Repeated Capability</summary>
		public string RepCapName {get; set;} 
		
		/// <summary>The index of the the Repeated Capability</summary>
		public string RepCapKey {get; set;}
		
		/// <summary>Returns the parent of the the Repeated Capability</summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		
		/// <summary>The IVINET.Internal.Core, which shall be called for communication with the driver </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Returns the name of the the Repeated Capability</summary>
		public string Name {
			get { return this.RepCapKey; }		
		}
		
		/// <summary>Instantiates a new object of EvteTixEUTRAMarkerDelay </summary>
		internal EvteTixEUTRAMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAMarkerDelay </summary>			
		internal static IEvteTixEUTRAMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAMarkerDelay(parent, core);
		}
	}
}
