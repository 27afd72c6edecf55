using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNTimeShift class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNTimeShift",
		EnumRepeatedCapability = typeof(RepCapWLANNTimeShift)
	)]
	public interface IEvteTixWLANNTimeShift : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		Ivi.Driver.PrecisionTimeSpan Time { get ; set; }//Time
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNTimeShift class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNTimeShift : IEvteTixWLANNTimeShift
	{
		/// <summary>
		/// Gets and sets the time.
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan Time
		{
			// Time travels as a PrecisionTimeSpan rather than a double, so the core keeps the
			// span's own precision on both read and write.
			get { return Core.GetAttributePrecisionTimeSpan(this,1903L); }
			set	{ Core.SetAttributePrecisionTimeSpan(this, 1903L, value);}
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
		/// Holds no state beyond the core and parent; the owning RepCapGroup supplies RepCapName
		/// and RepCapKey after creation.
		/// </summary>
		internal EvteTixWLANNTimeShift(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Used as the CreateClass delegate by the spatial mapping's WLANNTimeShift group.
		/// </summary>
		internal static IEvteTixWLANNTimeShift Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNTimeShift(parent, core);
		}
	}
	
}
