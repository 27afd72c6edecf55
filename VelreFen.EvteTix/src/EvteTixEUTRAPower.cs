using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>Describes the EUTRA power.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAPower : IEvteTixEUTRAPower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Specifies the power offset relative to the reference level. The power offset can be set for each user equipment (UE), as common error in their power supply is a common phenomenon and power needs to be varied node-wise for better test coverage. The default is 0.0.</summary>
		public double PowerOffsetRelativeToLevel
		{
			get
			{
				// Reads and writes are passed straight to the core with no range check, so any
				// limits are enforced by the instrument.
				return Core.GetAttributeDouble(this, 4938) ;
			}
			set
			{
				 Core.SetAttributeDouble(this, 4938, value );
			}
		}
				
		///<summary>Selects the level reference for the output power. EMF = electro motive force, the source voltage sensible at the EUT terminals in presence of a matched load (equal to the set connector output impedance). PD [dBm] = power delivered to the load. TRP = total radiated power. The default is PD [dBm].</summary>
		public EUTRAPowerLevelReference LevelReference
		{
			get
			{
				return Core.GetAttributeEnum<EUTRAPowerLevelReference>(this, 4939);
			}
			set
			{
				 // Changing the level reference changes how the absolute level is interpreted, so
				 // the offset under id 4938 is relative to whichever reference is selected here.
				 Core.SetAttributeEnum<EUTRAPowerLevelReference>(this, 4939, value);
			}
		}
				
		///<summary>Queries the value of the UE ID for the UE, which is used to calculate the PDSCH absolute power for the specified subframe.</summary>
		public string ReferenceUE
		{
			get
			{
				// Read-only: there is no setter, so the reference UE, subframe and channel can
				// only be queried, never written through this class.
				return Core.GetAttributeString(this, 4940) ;
			}
		}
				
		///<summary>Queries the value of the subframe for which the PDSCH absolute power is calculated for the specified UE.</summary>
		public int ReferenceSubframe
		{
			get
			{
				return Core.GetAttributeInt(this, 4941) ;
			}
		}
				
		///<summary>Specifies which channel is taken as a reference for calculation of the absolute power.</summary>
		public string ReferenceChannel
		{
			get
			{
				return Core.GetAttributeString(this, 4942) ;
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
		
		/// <summary>Instantiates a new object of EvteTixEUTRAPower </summary>
		internal EvteTixEUTRAPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The parent is stored so the core can resolve the repeated-capability path from this
			// object up through its ancestors.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAPower </summary>			
		internal static IEvteTixEUTRAPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAPower(parent, core);
		}
	}
}
