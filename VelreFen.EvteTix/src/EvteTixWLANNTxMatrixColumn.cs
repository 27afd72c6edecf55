using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNTxMatrixColumn class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNTxMatrixColumn",
		EnumRepeatedCapability = typeof(RepCapWLANNColumn)
	)]
	public interface IEvteTixWLANNTxMatrixColumn : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined>
		double IValue { get; }//IValue
		/// <user-defined>rnamespace:</user-defined>
		double QValue { get; }//QValue
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNTxMatrixColumn class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNTxMatrixColumn : IEvteTixWLANNTxMatrixColumn
	{
		/// <summary>
		/// Gets the iValue.
		/// </summary>
		public double IValue { get { return Core.GetAttributeDouble(this,1904L); } }//IValue
		/// <summary>
		/// Gets the qValue.
		/// </summary>
		public double QValue { get { return Core.GetAttributeDouble(this,1905L); } }//QValue
		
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
			// Echoes RepCapKey; null until the group assigns a key.
			get {return RepCapKey;}
		}
		
		/// <summary>
		/// Columns expose IValue and QValue as read-only, so matrix cells can be read through this
		/// class but never written.
		/// </summary>
		internal EvteTixWLANNTxMatrixColumn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Used as the CreateClass delegate by each row's "WLANNColumn" group.
		/// </summary>
		internal static IEvteTixWLANNTxMatrixColumn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNTxMatrixColumn(parent, core);
		}
	}
	
}
