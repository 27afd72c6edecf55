using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	///<summary>Describes the settings for EUTRA clipping.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAClipping : IEvteTixEUTRAClipping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Enables/disables EUTRA clipping.</summary>
		public bool Enabled
		{
			get
			{
				// The attribute id 4935 is how the core addresses this setting; it must match the
				// id the core registers for clipping enable, and reusing it elsewhere would read
				// or write the same instrument setting.
				return Core.GetAttributeBoolean(this, 4935) ;
			}
			set
			{
				 Core.SetAttributeBoolean(this, 4935, value );
			}
		}
				
		///<summary>Sets the EUTRA clipping level in %. Settable, if ClippingMode=Fixed.</summary>
		public int ClippingLevel
		{
			get
			{
				return Core.GetAttributeInt(this, 4936) ;
			}
			set
			{
				 // The level is sent as an integer percentage; the instrument only accepts it
				 // while ClippingMode is Fixed.
				 Core.SetAttributeInt(this, 4936, value );
			}
		}
				
		///<summary>Determines how to perform clipping.</summary>
		public ClippingMode ClippingMode
		{
			get
			{
				return Core.GetAttributeEnum<ClippingMode>(this, 4937);
			}
			set
			{
				 Core.SetAttributeEnum<ClippingMode>(this, 4937, value);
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
			// Name and RepCapKey always return the same value, so the repeated capability is
			// identified by its key.
			get { return this.RepCapKey; }		
		}
		
		/// <summary>Instantiates a new object of EvteTixEUTRAClipping </summary>
		internal EvteTixEUTRAClipping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is used, since every getter and setter goes
			// through it and none checks for null.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAClipping </summary>			
		internal static IEvteTixEUTRAClipping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAClipping(parent, core);
		}
	}
}
