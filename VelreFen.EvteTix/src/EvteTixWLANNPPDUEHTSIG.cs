using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNPPDUEHTSIG class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNPPDUEHTSIG",
		EnumRepeatedCapability = typeof(RepCapWLANNUser)
	)]
	public interface IEvteTixWLANNPPDUEHTSIG : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined>
		int BlockUserX { get; }//BlockUserX
		/// <user-defined>rnamespace:</user-defined><hidden>enum="WLANNEHTSIGMCS"|italic="False"</hidden>
		WLANNEHTSIGMCS MCS { get ; set; }//MCS
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool DiffPer80MHZ { get ; set; }//DiffPer80MHZ
		/// <user-defined>rnamespace:</user-defined>
		int NonOFDMAUsers { get; }//NonOFDMAUsers
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNPPDUEHTSIG class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNPPDUEHTSIG : IEvteTixWLANNPPDUEHTSIG
	{
		/// <summary>
		/// Gets the blockUserX.
		/// </summary>
		public int BlockUserX { get { return Core.GetAttributeInt(this,1929L); } }//BlockUserX
		/// <summary>
		/// Gets and sets the mCS.
		/// </summary>
		public WLANNEHTSIGMCS MCS
		{
			// Enum read is converted through Convert.ToInt32 before the cast, as in the other enum
			// getters.
			get { return (WLANNEHTSIGMCS) Convert.ToInt32(Core.GetAttributeEnum<WLANNEHTSIGMCS>(this, 1930L)); }
			set	{ Core.SetAttributeEnum<WLANNEHTSIGMCS>(this, 1930L, value); }
		}
		/// <summary>
		/// Gets and sets the diffPer80MHZ.
		/// </summary>
		public bool DiffPer80MHZ
		{
			get { return Core.GetAttributeBoolean(this,1931L); }
			set	{ Core.SetAttributeBoolean(this, 1931L, value);}
		}
		/// <summary>
		/// Gets the nonOFDMAUsers.
		/// </summary>
		public int NonOFDMAUsers { get { return Core.GetAttributeInt(this,1932L); } }//NonOFDMAUsers
		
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
		/// Keyed by RepCapWLANNUser like the HE class, so one instance exists per user key.
		/// </summary>
		internal EvteTixWLANNPPDUEHTSIG(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Factory matching the CreateClass signature for the owning group.
		/// </summary>
		internal static IEvteTixWLANNPPDUEHTSIG Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNPPDUEHTSIG(parent, core);
		}
	}
	
}
