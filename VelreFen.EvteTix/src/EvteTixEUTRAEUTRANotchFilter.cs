using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>Configures general parameters for the notch filter.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAEUTRANotchFilter : IEvteTixEUTRAEUTRANotchFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
				
		///<summary>Enables/disables using the notch filter.</summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 4983) ;
			}
			set
			{
				 // Enabled is separate from Apply; per the summary, Apply turns the notch on
				 // itself.
				 Core.SetAttributeBoolean(this, 4983, value );
			}
		}
				
		///<summary>Queries the notch filter clock frequency.</summary>
		public double ClockFrequency
		{
			get
			{
				// Read-only clock frequency; the notch offsets are measured from it.
				return Core.GetAttributeDouble(this, 4984) ;
			}
		}
				
		///<summary>Sets the number of notches created with the notch filter.</summary>
		public int NumberOfNotches
		{
			get
			{
				return Core.GetAttributeInt(this, 4985) ;
			}
			set
			{
				 // The count limits which notch keys are valid; raise it before using
				 // higher-numbered notches.
				 Core.SetAttributeInt(this, 4985, value );
			}
		}

		/// <summary>Applies the notch filter settings.Result:Automatically enables the notch after the method is executed. Disable the notch before executing the method.</summary>
		public void Apply(
			)
		{
			// An event with no value that applies the current notch settings.
			Core.SetAttributeEvent(this, 4986);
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

		// Method section, Dynamic Repeated Capabilities		
		/// <summary> Allows to access indepent repeated capability NotchNumber by key </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAEUTRANotchFilterNotch, RepCapNotchNumber> Notch { get; }
		
		/// <summary>Instantiates a new object of EvteTixEUTRAEUTRANotchFilter </summary>
		internal EvteTixEUTRAEUTRANotchFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Notch objects are reached by RepCapNotchNumber key; their attributes only act on
			// notches within NumberOfNotches.
			this.Notch = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAEUTRANotchFilterNotch, RepCapNotchNumber>("NotchNumber", this, EvteTixEUTRAEUTRANotchFilterNotch.Create, core);
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAEUTRANotchFilter </summary>			
		internal static IEvteTixEUTRAEUTRANotchFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAEUTRANotchFilter(parent, core);
		}
	}
}
