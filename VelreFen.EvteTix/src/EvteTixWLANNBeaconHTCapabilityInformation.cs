using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNBeaconHTCapabilityInformation class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNBeaconHTCapabilityInformation",
		EnumRepeatedCapability = typeof(RepCapWLANNBeaconFrameBlockInfo)
	)]
	public interface IEvteTixWLANNBeaconHTCapabilityInformation : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool HTEnabled { get ; set; }//HTEnabled
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool GreenField { get ; set; }//GreenField
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNBeaconHTCapabilityInformation class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNBeaconHTCapabilityInformation : IEvteTixWLANNBeaconHTCapabilityInformation
	{
		/// <summary>
		/// Gets and sets the hTEnabled.
		/// </summary>
		public bool HTEnabled
		{
			// HTEnabled and GreenField are independent boolean attributes; setting one does not
			// change the other here.
			get { return Core.GetAttributeBoolean(this,1958L); }
			set	{ Core.SetAttributeBoolean(this, 1958L, value);}
		}
		/// <summary>
		/// Gets and sets the greenField.
		/// </summary>
		public bool GreenField
		{
			get { return Core.GetAttributeBoolean(this,1959L); }
			set	{ Core.SetAttributeBoolean(this, 1959L, value);}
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
		internal EvteTixWLANNBeaconHTCapabilityInformation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Factory matching the CreateClass signature.
		/// </summary>
		internal static IEvteTixWLANNBeaconHTCapabilityInformation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNBeaconHTCapabilityInformation(parent, core);
		}
	}
	
}
