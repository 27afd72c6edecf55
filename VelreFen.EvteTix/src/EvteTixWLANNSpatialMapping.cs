using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNSpatialMapping class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNSpatialMapping",
		EnumRepeatedCapability = typeof(RepCapWLANNSpatialMapping)
	)]
	public interface IEvteTixWLANNSpatialMapping : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined><hidden>enum="WLANNMappingMode"|italic="False"</hidden>
		WLANNMappingMode Mode {	get ; set; }//Mode
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		string File { get ; set; }//File
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		int Index { get ; set; }//Index
		/// <user-defined>rnamespace:</user-defined>
		IVINET.Internal.RepCapGroup<IEvteTixWLANNTimeShift,RepCapWLANNTimeShift> WLANNTimeShift { get; }
		/// <user-defined>rnamespace:</user-defined>
		IVINET.Internal.RepCapGroup<IEvteTixWLANNTxMatrixRow,RepCapRow> WLANNTxMatrixRow { get; }
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNSpatialMapping class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNSpatialMapping : IEvteTixWLANNSpatialMapping
	{
		/// <summary>
		/// Gets the repeated capability object identified by the index
		/// given.
		/// </summary>
		public RepCapGroup<IEvteTixWLANNTimeShift,RepCapWLANNTimeShift> WLANNTimeShift { get; private set;	}
		
		/// <summary>
		/// Gets the repeated capability object identified by the index
		/// given.
		/// </summary>
		public RepCapGroup<IEvteTixWLANNTxMatrixRow,RepCapRow> WLANNTxMatrixRow { get; private set;	}
		
		/// <summary>
		/// Gets and sets the mode.
		/// </summary>
		public WLANNMappingMode Mode
		{
			// The enum read comes back as an object; Convert.ToInt32 then the cast turn it into
			// WLANNMappingMode, so a value the instrument returns outside the declared members
			// still casts without error.
			get { return (WLANNMappingMode) Convert.ToInt32(Core.GetAttributeEnum<WLANNMappingMode>(this, 1900L)); }
			// Every accessor here passes this, so the core resolves the attribute id against this
			// instance's RepCapName and RepCapKey; both must be set before the first read or
			// write.
			set	{ Core.SetAttributeEnum<WLANNMappingMode>(this, 1900L, value); }
		}
		/// <summary>
		/// Gets and sets the file.
		/// </summary>
		public string File
		{
			// Attribute ids are fixed per setting across the driver (1900 to 1959 in these files);
			// reusing an id here would make two properties address the same instrument setting.
			get { return Core.GetAttributeString(this, 1901L); }
			set	{ Core.SetAttributeString(this, 1901L, value); }
		}
		/// <summary>
		/// Gets and sets the index.
		/// </summary>
		public int Index
		{
			// Index is an ordinary instrument integer setting, not the repeated capability key;
			// the key lives in RepCapKey.
			get { return Core.GetAttributeInt(this, 1902L); }
			set	{ Core.SetAttributeInt(this, 1902L, value); }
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
			// Name simply echoes RepCapKey, so it is null until the key has been assigned.
			get {return RepCapKey;}
		}
		
		internal EvteTixWLANNSpatialMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Child groups are built once in the constructor with this as parent, so each time
			// shift and matrix row is addressed beneath this spatial mapping instance.
			WLANNTimeShift = new RepCapGroup<IEvteTixWLANNTimeShift,RepCapWLANNTimeShift>
				("WLANNTimeShift",this,new CreateClass(EvteTixWLANNTimeShift.Create),core);
			// The group is registered under the name "Row", which differs from the interface
			// capability name WLANNTxMatrixRow; lookups by the core use the string passed here.
			WLANNTxMatrixRow = new RepCapGroup<IEvteTixWLANNTxMatrixRow,RepCapRow>
				("Row",this,new CreateClass(EvteTixWLANNTxMatrixRow.Create),core);
		}
		
		/// <summary>
		/// Factory handed to RepCapGroup through CreateClass; its signature must match that
		/// delegate.
		/// </summary>
		internal static IEvteTixWLANNSpatialMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNSpatialMapping(parent, core);
		}
	}
	
}
