using System.Linq;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>Configures parameters for a specific notch. Before you read or set parameter values for specific notches, make sure the total number of notches set with SOURce1:BB:EUTRa:FILTer:SDEFined|CDEFined:NOTCh:COUNt is sufficient. For example, the SOURce1:BB:EUTRa:FILTer:SDEFined|CDEFined:NOTCh4... commands require that notch count is 4 or higher.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAEUTRANotchFilterNotch : IEvteTixEUTRAEUTRANotchFilterNotch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
				
		///<summary>Enables/disables the selected notch.</summary>
		public bool Enabled
		{
			get
			{
				// Each notch is addressed by its key through the parent chain, so id 4987 reaches
				// a different notch per key.
				return Core.GetAttributeBoolean(this, 4987) ;
			}
			set
			{
				 Core.SetAttributeBoolean(this, 4987, value );
			}
		}
				
		///<summary>Sets the bandwidth of the notch. The inverse of the bandwidth sets the relative duration of the null in the clock frequency cycle. The default is 0.</summary>
		public double BandwidthRelative
		{
			get
			{
				return Core.GetAttributeDouble(this, 4988) ;
			}
			set
			{
				 // Relative and absolute bandwidth are separate attributes; both describe the same
				 // notch width.
				 Core.SetAttributeDouble(this, 4988, value );
			}
		}
				
		///<summary>Sets the bandwidth of the notch as an absolute value. The inverse of the bandwidth sets the relative duration of the null in the clock frequency cycle. The default is 0.</summary>
		public double BandwidthAbsolute
		{
			get
			{
				return Core.GetAttributeDouble(this, 4989) ;
			}
			set
			{
				 Core.SetAttributeDouble(this, 4989, value );
			}
		}
				
		///<summary>Sets the notch frequency offset. 0 indicates the clock frequency. Use this parameter to offset the position of the notch from the clock frequency. The default is 0.</summary>
		public double FrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 4990) ;
			}
			set
			{
				 // An offset of 0 places the notch at the clock frequency read from the parent
				 // filter.
				 Core.SetAttributeDouble(this, 4990, value );
			}
		}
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
		
		/// <summary>Instantiates a new object of EvteTixEUTRAEUTRANotchFilterNotch </summary>
		internal EvteTixEUTRAEUTRANotchFilterNotch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Created per notch key by the parent group through Create.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAEUTRANotchFilterNotch </summary>			
		internal static IEvteTixEUTRAEUTRANotchFilterNotch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAEUTRANotchFilterNotch(parent, core);
		}
	}
}
