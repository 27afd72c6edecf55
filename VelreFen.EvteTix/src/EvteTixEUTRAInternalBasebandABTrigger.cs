using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>The command acts in a different way, depending on the settings done with SYST:MODel.Airering instrument model: inserts a delay between the internal trigger event and the start of the arbitrary waveform generation. The connector number defines the delay input 1 (1) or 2 (2).Legacy instrument model: changes the settings at the back connector Trigger 1 (1 or A), when used with TRIGger:Source INT1 or INT 2 (TRIGger:EXTernal#[:SOURce] INTernal#).</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAInternalBasebandABTrigger : IEvteTixEUTRAInternalBasebandABTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Specifies the delay between receiving the internally generated EUTRA frame start trigger and the start of the arbitrary waveform generation. Values are in seconds.Delay = (ACIP) * (1/BASE:CLOCk)The resulting delay in time units has to be within the delay range of the instrument (+500ns...+0.1s), see also data sheet. If the resulting delay is not within the delay range, the largest possible delay next to the RDC is used. See also ACTual:TDELay.</summary>
		public double Delay
		{
			get
			{
				// The delay is a double in seconds; values outside the instrument's range are
				// adjusted by the instrument, not rejected here.
				return Core.GetAttributeDouble(this, 4956) ;
			}
			set
			{
				 Core.SetAttributeDouble(this, 4956, value );
			}
		}

				
		///<summary>Defines the length of the inhibit time between repeated arbitrary waveform trigger events. However, the inhibit time is shortened, if the runtime of the arbitrary waveform generation is less than the inhibit time.</summary>
		public long Inhibit
		{
			get
			{
				// Inhibit here is a 64-bit integer, while the external trigger's Inhibit is a
				// double; the two attributes use different types.
				return Core.GetAttributeInt64(this, 4957) ;
			}
			set
			{
				 Core.SetAttributeInt64(this, 4957, value );
			}
		}

				
		///<summary>Set the time to delay the trigger signal. The delay can at least be set for one sample value with a sampling rate of 250MSamples/s.</summary>
		public double TimeDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 4958) ;
			}
			set
			{
				 Core.SetAttributeDouble(this, 4958, value );
			}
		}

				
		///<summary>Queries the actual trigger signal time delay if the delay instrument command is used.</summary>
		public double ActualTimeDelay
		{
			get
			{
				// Read-only: returns the delay the instrument actually applied, which can differ
				// from the requested TimeDelay.
				return Core.GetAttributeDouble(this, 4959) ;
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
		
		/// <summary>Instantiates a new object of EvteTixEUTRAInternalBasebandABTrigger </summary>
		internal EvteTixEUTRAInternalBasebandABTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// No child groups are created, so this object holds only its own attributes.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAInternalBasebandABTrigger </summary>			
		internal static IEvteTixEUTRAInternalBasebandABTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAInternalBasebandABTrigger(parent, core);
		}
	}
}
