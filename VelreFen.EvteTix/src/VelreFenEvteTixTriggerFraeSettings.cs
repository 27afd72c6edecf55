using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// VelreFenEvteTixTriggerFraeSettings class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "",
		EnumRepeatedCapability = typeof(RepCapWLANNBeaconFrameBlockInfo)
	)]
	public interface IVelreFenEvteTixTriggerFraeSettings : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined>
		IVINET.Internal.RepCapGroup<IEvteTixWLANNCommonInfoField,RepCapWLANNUser> WLANNCommonInfoField { get; }
		/// <user-defined>rnamespace:</user-defined>
		IVINET.Internal.RepCapGroup<IEvteTixWLANNUserInfoField,RepCapWLANNUser> WLANNUserInfoField { get; }
		/// <user-defined>rnamespace:</user-defined>
		IVINET.Internal.RepCapGroup<IRFSigGenWLANNFrameBlockInfo,RepCapWLANNStation> WLANNFrameBlockInfo { get; }
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// VelreFenEvteTixTriggerFraeSettings class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class VelreFenEvteTixTriggerFraeSettings : IVelreFenEvteTixTriggerFraeSettings
	{
		/// <summary>
		/// Gets the repeated capability object identified by the index
		/// given.
		/// </summary>
		public RepCapGroup<IEvteTixWLANNCommonInfoField,RepCapWLANNUser> WLANNCommonInfoField { get; private set;	}
		
		/// <summary>
		/// Gets the repeated capability object identified by the index
		/// given.
		/// </summary>
		public RepCapGroup<IEvteTixWLANNUserInfoField,RepCapWLANNUser> WLANNUserInfoField { get; private set;	}
		
		/// <summary>
		/// Gets the repeated capability object identified by the index
		/// given.
		/// </summary>
		public RepCapGroup<IRFSigGenWLANNFrameBlockInfo,RepCapWLANNStation> WLANNFrameBlockInfo { get; private set;	}
		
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
			// Echoes RepCapKey; null until the key has been assigned.
			get {return RepCapKey;}
		}
		
		internal VelreFenEvteTixTriggerFraeSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The common and user info groups are both registered under "WLANNUser" and keyed by
			// RepCapWLANNUser, so the same user key addresses entries in both.
			WLANNCommonInfoField = new RepCapGroup<IEvteTixWLANNCommonInfoField,RepCapWLANNUser>
				("WLANNUser",this,new CreateClass(EvteTixWLANNCommonInfoField.Create),core);
			WLANNUserInfoField = new RepCapGroup<IEvteTixWLANNUserInfoField,RepCapWLANNUser>
				("WLANNUser",this,new CreateClass(EvteTixWLANNUserInfoField.Create),core);
			// Frame block info uses the platform RFSigGen interface rather than a driver-specific
			// one, keyed by station.
			WLANNFrameBlockInfo = new RepCapGroup<IRFSigGenWLANNFrameBlockInfo,RepCapWLANNStation>
				("WLANNStation",this,new CreateClass(RFSigGenWLANNFrameBlockInfo.Create),core);
		}
		
		/// <summary>
		/// Factory matching the CreateClass signature for the owning group.
		/// </summary>
		internal static IVelreFenEvteTixTriggerFraeSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFenEvteTixTriggerFraeSettings(parent, core);
		}
	}
	
}
