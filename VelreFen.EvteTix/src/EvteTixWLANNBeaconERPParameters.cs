using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNBeaconERPParameters class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNBeaconERPParameters",
		EnumRepeatedCapability = typeof(RepCapWLANNBeaconFrameBlockInfo)
	)]
	public interface IEvteTixWLANNBeaconERPParameters : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool BarkerPreambleMode { get ; set; }//BarkerPreambleMode
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool UseProtection { get ; set; }//UseProtection
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool NonERPPresent { get ; set; }//NonERPPresent
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNBeaconERPParameters class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNBeaconERPParameters : IEvteTixWLANNBeaconERPParameters
	{
		/// <summary>
		/// Gets and sets the barkerPreambleMode.
		/// </summary>
		public bool BarkerPreambleMode
		{
			// The three ERP flags are independent boolean attributes 1955 to 1957.
			get { return Core.GetAttributeBoolean(this,1955L); }
			set	{ Core.SetAttributeBoolean(this, 1955L, value);}
		}
		/// <summary>
		/// Gets and sets the useProtection.
		/// </summary>
		public bool UseProtection
		{
			get { return Core.GetAttributeBoolean(this,1956L); }
			set	{ Core.SetAttributeBoolean(this, 1956L, value);}
		}
		/// <summary>
		/// Gets and sets the nonERPPresent.
		/// </summary>
		public bool NonERPPresent
		{
			get { return Core.GetAttributeBoolean(this,1957L); }
			set	{ Core.SetAttributeBoolean(this, 1957L, value);}
		}
		
		/// <summary>
		/// Gets and sets the driver repeated capability setting 
		/// string for this instance. The repeated capability must be 
		/// enabled and the type set before using the instance.
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Gets and sets the driver index for this instance. 
		/// The repeated capability must be enabled and a valid index set 
		/// before using the instance. For string based repeated capability,
		/// the valid index can be set using the Name property.
		/// </summary>
		public string RepCapKey {get;set;}
		
		/// <summary>
		/// Gets the driver parent object for this repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// Gets and sets the Core object to be used.  
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		
		/// <summary>
		/// Gets the driver name based on the index set.
		/// Only valid for string based repeated capability.
		/// </summary>
		public string Name
		{
			get {return RepCapKey;}
		}
		
		/// <summary>
		/// Normally created lazily by the beacon, with the beacon as parent.
		/// </summary>
		internal EvteTixWLANNBeaconERPParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Factory matching the CreateClass signature.
		/// </summary>
		internal static IEvteTixWLANNBeaconERPParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNBeaconERPParameters(parent, core);
		}
	}
	
}
