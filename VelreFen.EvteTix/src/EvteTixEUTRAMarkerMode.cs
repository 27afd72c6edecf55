using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>Requires AIR 321.xxxx instrument model and works for the connector marker 1. Activates the generating of a marker signal for baseband and modulation marker with a fixed pulse repetition interval (PRI) for generator debugging purposes. Before you use the instrument model, set SYST:ECHO ON so that you get echoes of the casted commands at the remote control interface. In the logged trace, identify the commands of this marker settings. These commands shall not be executed in the script. Instead, remove the commands from your script. </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAMarkerMode : IEvteTixEUTRAMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public EUTRAMarkerMode Mode
		{
			get
			{
				// Mode decides which of the timing settings below the instrument accepts: OnTime
				// and OffTime in one mode, Period in the divider modes.
				return Core.GetAttributeEnum<EUTRAMarkerMode>(this, 4964);
			}
			set
			{
				 Core.SetAttributeEnum<EUTRAMarkerMode>(this, 4964, value);
			}
		}
				
		///<summary>Sets the pulse width. The command is settable, if MARKer(#:REF):MODE DIV2 or MARKer(#:REF):MODE DIV4 is set. High samples per marker period. The command is settable, if MARKer(#:REF):MODE ON is set. </summary>
		public long OnTime
		{
			get
			{
				return Core.GetAttributeInt64(this, 4965) ;
			}
			set
			{
				 // On and off times are 64-bit sample counts; RiseOffset must stay below OnTime
				 // and FallOffset below OffTime, which the instrument enforces.
				 Core.SetAttributeInt64(this, 4965, value );
			}
		}

		///<summary>Sets the pulse width in samples. Low samples per marker period. The command is settable, if MARKer(#:REF):MODE ON is set. </summary>
		public long OffTime
		{
			get
			{
				return Core.GetAttributeInt64(this, 4966) ;
			}
			set
			{
				 Core.SetAttributeInt64(this, 4966, value );
			}
		}
				
		///<summary>Setting range: 0 ... (OnTime - 1)The command is settable if MARKer(#:REF):MODE ON is set.</summary>
		public double RiseOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 4967) ;
			}
			set
			{
				 // The offsets are doubles even though they are bounded by integer sample counts;
				 // values are passed through without rounding.
				 Core.SetAttributeDouble(this, 4967, value );
			}
		}
				
		///<summary>Setting range: 0 ... (OffTime - 1)The command is settable if MARKer(#:REF):MODE ON is set.</summary>
		public double FallOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 4968) ;
			}
			set
			{
				 Core.SetAttributeDouble(this, 4968, value );
			}
		}
				
		///<summary>Sets the period. The command is settable, if MARKer(#:REF):MODE ON, MARKer(#:REF):MODE DIV2 or MARKer(#:REF):MODE DIV4 is set.</summary>
		public int Period
		{
			get
			{
				return Core.GetAttributeInt(this, 4969) ;
			}
			set
			{
				 // Period is a 32-bit int while the on and off times are 64-bit, so large periods
				 // must fit in int.
				 Core.SetAttributeInt(this, 4969, value );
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
		
		/// <summary>Instantiates a new object of EvteTixEUTRAMarkerMode </summary>
		internal EvteTixEUTRAMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// One instance exists per marker key, sharing the parent's core.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAMarkerMode </summary>			
		internal static IEvteTixEUTRAMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAMarkerMode(parent, core);
		}
	}
}
