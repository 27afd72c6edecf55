using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNTxMatrixRow class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNTxMatrixRow",
		EnumRepeatedCapability = typeof(RepCapRow)
	)]
	public interface IEvteTixWLANNTxMatrixRow : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined>
		IVINET.Internal.RepCapGroup<IEvteTixWLANNTxMatrixColumn,RepCapWLANNColumn> WLANNTxMatrixColumn { get; }
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNTxMatrixRow class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNTxMatrixRow : IEvteTixWLANNTxMatrixRow
	{
		/// <summary>
		/// Gets the repeated capability object identified by the index
		/// given.
		/// </summary>
		public RepCapGroup<IEvteTixWLANNTxMatrixColumn,RepCapWLANNColumn> WLANNTxMatrixColumn { get; private set;	}
		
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
		
		internal EvteTixWLANNTxMatrixRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Each row owns its column group, so a matrix cell is addressed as spatial mapping,
			// then row, then column.
			WLANNTxMatrixColumn = new RepCapGroup<IEvteTixWLANNTxMatrixColumn,RepCapWLANNColumn>
				("WLANNColumn",this,new CreateClass(EvteTixWLANNTxMatrixColumn.Create),core);
		}
		
		/// <summary>
		/// Used as the CreateClass delegate by the spatial mapping's "Row" group.
		/// </summary>
		internal static IEvteTixWLANNTxMatrixRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNTxMatrixRow(parent, core);
		}
	}
	
}
